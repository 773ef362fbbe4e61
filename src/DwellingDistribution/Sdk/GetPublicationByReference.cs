/*
 * Fetches a publication by its reference through GET api/GetPublicationByReference and returns the
 * response typed as PublicationDto. The class stores one DwellingDistributionApi, supplied once to
 * the constructor. GetWithHttpMessagesAsync validates the reference and then passes the method,
 * path and parameters to that client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetPublicationByReference operations.
    /// </summary>
    public partial interface IGetPublicationByReference
    {
        /// <summary>
        /// Sends GET api/GetPublicationByReference.
        /// </summary>
        Task<HttpOperationResponse<PublicationDto>> GetWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetPublicationByReference operations.
    /// </summary>
    public partial class GetPublicationByReference : IServiceOperations<DwellingDistributionApi>, IGetPublicationByReference
    {
        /// <summary>
        /// Initializes a new instance of the GetPublicationByReference class.
        /// </summary>
        public GetPublicationByReference(DwellingDistributionApi client)
        {
            // A null client is refused here, so Client can be relied on in
            // GetWithHttpMessagesAsync.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/GetPublicationByReference.
        /// </summary>
        public async Task<HttpOperationResponse<PublicationDto>> GetWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ValidationException names "reference" and is raised before SendAsync, so no
            // request is made. Empty strings are not caught by this check.
            if (reference == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "reference");
            }
            // The parameter dictionary has the single key "reference", the body is null, and
            // headers and the token are passed through.
            return await Client.SendAsync<PublicationDto>("GET", "api/GetPublicationByReference", new Dictionary<string, object> { { "reference", reference } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
