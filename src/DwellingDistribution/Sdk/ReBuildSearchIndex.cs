namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ReBuildSearchIndex operations.
    /// </summary>
    public partial interface IReBuildSearchIndex
    {
        /// <summary>
        /// Sends POST api/ReBuildSearchIndex.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ReBuildSearchIndex operations.
    /// </summary>
    public partial class ReBuildSearchIndex : IServiceOperations<DwellingDistributionApi>, IReBuildSearchIndex
    {
        /// <summary>
        /// Initializes a new instance of the ReBuildSearchIndex class.
        /// </summary>
        public ReBuildSearchIndex(DwellingDistributionApi client)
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
        /// Sends POST api/ReBuildSearchIndex.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/ReBuildSearchIndex", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
