namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SyncProperties operations.
    /// </summary>
    public partial interface ISyncProperties
    {
        /// <summary>
        /// Sends POST api/SyncProperties.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SyncProperties operations.
    /// </summary>
    public partial class SyncProperties : IServiceOperations<DwellingDistributionApi>, ISyncProperties
    {
        /// <summary>
        /// Initializes a new instance of the SyncProperties class.
        /// </summary>
        public SyncProperties(DwellingDistributionApi client)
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
        /// Sends POST api/SyncProperties.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/SyncProperties", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
