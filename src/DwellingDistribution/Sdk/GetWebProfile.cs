/*
 * Wraps a GET to api/GetWebProfile for one person and returns the response typed as WebProfileDto.
 * The caller's personId is checked for null, put into a one-entry dictionary and passed to the
 * shared DwellingDistributionApi's SendAsync, along with any custom headers and the cancellation
 * token. A non-null client must be given to the constructor first.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetWebProfile operations.
    /// </summary>
    public partial interface IGetWebProfile
    {
        /// <summary>
        /// Sends GET api/GetWebProfile.
        /// </summary>
        Task<HttpOperationResponse<WebProfileDto>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetWebProfile operations.
    /// </summary>
    public partial class GetWebProfile : IServiceOperations<DwellingDistributionApi>, IGetWebProfile
    {
        /// <summary>
        /// Initializes a new instance of the GetWebProfile class.
        /// </summary>
        public GetWebProfile(DwellingDistributionApi client)
        {
            // The constructor fails right away on a null client, so GetWithHttpMessagesAsync can
            // rely on Client being set.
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
        /// Sends GET api/GetWebProfile.
        /// </summary>
        public async Task<HttpOperationResponse<WebProfileDto>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected here; an empty or whitespace personId is passed on unchanged.
            if (personId == null)
            {
                // Throws Microsoft.Rest's ValidationException with rule CannotBeNull for
                // "personId" before any request is built, unlike the constructor, which throws
                // ArgumentNullException.
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The dictionary key is the literal "personId", so renaming the method parameter does
            // not change what is sent.
            return await Client.SendAsync<WebProfileDto>("GET", "api/GetWebProfile", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
