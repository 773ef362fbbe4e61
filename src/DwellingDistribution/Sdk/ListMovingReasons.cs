namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListMovingReasons operations.
    /// </summary>
    public partial interface IListMovingReasons
    {
        /// <summary>
        /// Sends GET api/ListMovingReasons.
        /// </summary>
        Task<HttpOperationResponse<IList<ListItem>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListMovingReasons operations.
    /// </summary>
    public partial class ListMovingReasons : IServiceOperations<DwellingDistributionApi>, IListMovingReasons
    {
        /// <summary>
        /// Initializes a new instance of the ListMovingReasons class.
        /// </summary>
        public ListMovingReasons(DwellingDistributionApi client)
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
        /// Sends GET api/ListMovingReasons.
        /// </summary>
        public async Task<HttpOperationResponse<IList<ListItem>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<ListItem>>("GET", "api/ListMovingReasons", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
