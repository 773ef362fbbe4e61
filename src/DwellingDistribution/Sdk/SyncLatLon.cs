namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SyncLatLon operations.
    /// </summary>
    public partial interface ISyncLatLon
    {
        /// <summary>
        /// Sends POST api/SyncLatLon.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SyncLatLon operations.
    /// </summary>
    public partial class SyncLatLon : IServiceOperations<DwellingDistributionApi>, ISyncLatLon
    {
        /// <summary>
        /// Initializes a new instance of the SyncLatLon class.
        /// </summary>
        public SyncLatLon(DwellingDistributionApi client)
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
        /// Sends POST api/SyncLatLon.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/SyncLatLon", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
