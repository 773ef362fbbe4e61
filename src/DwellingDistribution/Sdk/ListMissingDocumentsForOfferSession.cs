/*
 * Wraps the GET to api/ListMissingDocumentsForOfferSession behind an interface and an implementing
 * class that holds a DwellingDistributionApi client. The constructor must receive that client.
 * Each call then builds a one-entry parameter dictionary keyed "offerSessionId" and delegates the
 * whole request to Client.SendAsync. The response is typed as a list of MissingDocumentDto.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListMissingDocumentsForOfferSession operations.
    /// </summary>
    public partial interface IListMissingDocumentsForOfferSession
    {
        /// <summary>
        /// Sends GET api/ListMissingDocumentsForOfferSession.
        /// </summary>
        Task<HttpOperationResponse<IList<MissingDocumentDto>>> GetWithHttpMessagesAsync(System.Guid offerSessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListMissingDocumentsForOfferSession operations.
    /// </summary>
    public partial class ListMissingDocumentsForOfferSession : IServiceOperations<DwellingDistributionApi>, IListMissingDocumentsForOfferSession
    {
        /// <summary>
        /// Initializes a new instance of the ListMissingDocumentsForOfferSession class.
        /// </summary>
        public ListMissingDocumentsForOfferSession(DwellingDistributionApi client)
        {
            // This guard is the only check on the client. Because it runs in the constructor,
            // every GetWithHttpMessagesAsync call can use Client without testing it.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The setter is private, so code outside the class cannot swap the client after
            // construction.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/ListMissingDocumentsForOfferSession.
        /// </summary>
        public async Task<HttpOperationResponse<IList<MissingDocumentDto>>> GetWithHttpMessagesAsync(System.Guid offerSessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The dictionary key must match the name the endpoint expects, "offerSessionId". The
            // Guid argument cannot be null, so nothing is validated before the request is sent.
            return await Client.SendAsync<IList<MissingDocumentDto>>("GET", "api/ListMissingDocumentsForOfferSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
