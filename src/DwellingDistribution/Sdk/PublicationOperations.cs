/*
 * Fetches one Publication by id with a GET to api/Publication through the shared
 * DwellingDistributionApi client. Unlike the POST operations beside it, the result is typed:
 * SendAsync is asked for a Publication, and the response wrapper returned to the caller carries
 * it.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Publication operations.
    /// </summary>
    public partial interface IPublicationOperations
    {
        /// <summary>
        /// Sends GET api/Publication.
        /// </summary>
        Task<HttpOperationResponse<Publication>> GetWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Publication operations.
    /// </summary>
    public partial class PublicationOperations : IServiceOperations<DwellingDistributionApi>, IPublicationOperations
    {
        /// <summary>
        /// Initializes a new instance of the PublicationOperations class.
        /// </summary>
        public PublicationOperations(DwellingDistributionApi client)
        {
            // Fails construction at once when no client is given.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Stored once; every GET from this instance uses this client.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/Publication.
        /// </summary>
        public async Task<HttpOperationResponse<Publication>> GetWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only a null id is refused here; any other string, empty included, is forwarded as
            // is.
            if (id == null)
            {
                // Raised before SendAsync, so a missing id never produces a request.
                throw new ValidationException(ValidationRules.CannotBeNull, "id");
            }
            // The id goes in the named-parameter dictionary and the model argument is null. The
            // type argument Publication is what makes the response wrapper typed.
            return await Client.SendAsync<Publication>("GET", "api/Publication", new Dictionary<string, object> { { "id", id } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
