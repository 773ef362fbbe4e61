namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SyncPublications operations.
    /// </summary>
    public partial interface ISyncPublications
    {
        /// <summary>
        /// Sends POST api/SyncPublications.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SyncPublications operations.
    /// </summary>
    public partial class SyncPublications : IServiceOperations<DwellingDistributionApi>, ISyncPublications
    {
        /// <summary>
        /// Initializes a new instance of the SyncPublications class.
        /// </summary>
        public SyncPublications(DwellingDistributionApi client)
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
        /// Sends POST api/SyncPublications.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/SyncPublications", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
