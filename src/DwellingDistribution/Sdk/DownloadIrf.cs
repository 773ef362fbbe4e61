namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// DownloadIrf operations.
    /// </summary>
    public partial interface IDownloadIrf
    {
        /// <summary>
        /// Sends GET api/DownloadIrf.
        /// </summary>
        Task<HttpOperationResponse<System.IO.Stream>> GetWithHttpMessagesAsync(System.Guid incomeRegistrationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// DownloadIrf operations.
    /// </summary>
    public partial class DownloadIrf : IServiceOperations<DwellingDistributionApi>, IDownloadIrf
    {
        /// <summary>
        /// Initializes a new instance of the DownloadIrf class.
        /// </summary>
        public DownloadIrf(DwellingDistributionApi client)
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
        /// Sends GET api/DownloadIrf.
        /// </summary>
        public async Task<HttpOperationResponse<System.IO.Stream>> GetWithHttpMessagesAsync(System.Guid incomeRegistrationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<System.IO.Stream>("GET", "api/DownloadIrf", new Dictionary<string, object> { { "incomeRegistrationId", incomeRegistrationId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
