namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// PurgeAndSyncPublications operations.
    /// </summary>
    public partial interface IPurgeAndSyncPublications
    {
        /// <summary>
        /// Sends POST api/PurgeAndSyncPublications.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// PurgeAndSyncPublications operations.
    /// </summary>
    public partial class PurgeAndSyncPublications : IServiceOperations<DwellingDistributionApi>, IPurgeAndSyncPublications
    {
        /// <summary>
        /// Initializes a new instance of the PurgeAndSyncPublications class.
        /// </summary>
        public PurgeAndSyncPublications(DwellingDistributionApi client)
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
        /// Sends POST api/PurgeAndSyncPublications.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/PurgeAndSyncPublications", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
