/*
 * Retrieves the primary image of a publication through GET
 * api/GetPublicationPrimaryImageByReference. The response is typed as System.IO.Stream rather than
 * a model type. The class holds one DwellingDistributionApi from its constructor, and
 * GetWithHttpMessagesAsync checks the reference before delegating to that client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetPublicationPrimaryImageByReference operations.
    /// </summary>
    public partial interface IGetPublicationPrimaryImageByReference
    {
        /// <summary>
        /// Sends GET api/GetPublicationPrimaryImageByReference.
        /// </summary>
        Task<HttpOperationResponse<System.IO.Stream>> GetWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetPublicationPrimaryImageByReference operations.
    /// </summary>
    public partial class GetPublicationPrimaryImageByReference : IServiceOperations<DwellingDistributionApi>, IGetPublicationPrimaryImageByReference
    {
        /// <summary>
        /// Initializes a new instance of the GetPublicationPrimaryImageByReference class.
        /// </summary>
        public GetPublicationPrimaryImageByReference(DwellingDistributionApi client)
        {
            // Guarantees a non-null Client before any request can be made.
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
        /// Sends GET api/GetPublicationPrimaryImageByReference.
        /// </summary>
        public async Task<HttpOperationResponse<System.IO.Stream>> GetWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only a null reference is rejected, before any request is built. An empty string is
            // still sent.
            if (reference == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "reference");
            }
            // The type argument System.IO.Stream makes the response body a stream rather than a
            // deserialized object. The reference is passed under "reference" with a null body.
            return await Client.SendAsync<System.IO.Stream>("GET", "api/GetPublicationPrimaryImageByReference", new Dictionary<string, object> { { "reference", reference } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
