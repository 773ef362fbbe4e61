namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SyncAcceptanceCases operations.
    /// </summary>
    public partial interface ISyncAcceptanceCases
    {
        /// <summary>
        /// Sends POST api/SyncAcceptanceCases.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SyncAcceptanceCases operations.
    /// </summary>
    public partial class SyncAcceptanceCases : IServiceOperations<DwellingDistributionApi>, ISyncAcceptanceCases
    {
        /// <summary>
        /// Initializes a new instance of the SyncAcceptanceCases class.
        /// </summary>
        public SyncAcceptanceCases(DwellingDistributionApi client)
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
        /// Sends POST api/SyncAcceptanceCases.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/SyncAcceptanceCases", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
