namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListOfferSessionById operations.
    /// </summary>
    public partial interface IListOfferSessionById
    {
        /// <summary>
        /// Sends GET api/ListOfferSessionById.
        /// </summary>
        Task<HttpOperationResponse<AcceptOfferSessionDto>> GetWithHttpMessagesAsync(System.Guid offerSessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListOfferSessionById operations.
    /// </summary>
    public partial class ListOfferSessionById : IServiceOperations<DwellingDistributionApi>, IListOfferSessionById
    {
        /// <summary>
        /// Initializes a new instance of the ListOfferSessionById class.
        /// </summary>
        public ListOfferSessionById(DwellingDistributionApi client)
        {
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
        /// Sends GET api/ListOfferSessionById.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptOfferSessionDto>> GetWithHttpMessagesAsync(System.Guid offerSessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<AcceptOfferSessionDto>("GET", "api/ListOfferSessionById", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
