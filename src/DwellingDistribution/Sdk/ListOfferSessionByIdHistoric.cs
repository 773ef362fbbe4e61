/*
 * Looks up one offer session by id with a GET to api/ListOfferSessionByIdHistoric. The class
 * implements the interface and holds the DwellingDistributionApi client given at construction. The
 * method puts the Guid into a parameter dictionary and delegates to Client.SendAsync. It returns a
 * single AcceptOfferSessionDto rather than a list.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListOfferSessionByIdHistoric operations.
    /// </summary>
    public partial interface IListOfferSessionByIdHistoric
    {
        /// <summary>
        /// Sends GET api/ListOfferSessionByIdHistoric.
        /// </summary>
        Task<HttpOperationResponse<AcceptOfferSessionDto>> GetWithHttpMessagesAsync(System.Guid offerSessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListOfferSessionByIdHistoric operations.
    /// </summary>
    public partial class ListOfferSessionByIdHistoric : IServiceOperations<DwellingDistributionApi>, IListOfferSessionByIdHistoric
    {
        /// <summary>
        /// Initializes a new instance of the ListOfferSessionByIdHistoric class.
        /// </summary>
        public ListOfferSessionByIdHistoric(DwellingDistributionApi client)
        {
            // Checking here keeps a null client from being stored, so the operation method never
            // meets a null Client.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The client is kept as given and shared with whatever else uses the same
            // DwellingDistributionApi instance.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/ListOfferSessionByIdHistoric.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptOfferSessionDto>> GetWithHttpMessagesAsync(System.Guid offerSessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Guid is a value type, so the request goes out with no argument validation. The
            // caller's cancellation token lets an in-flight request be abandoned.
            return await Client.SendAsync<AcceptOfferSessionDto>("GET", "api/ListOfferSessionByIdHistoric", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
