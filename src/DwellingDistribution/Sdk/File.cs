namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// File operations.
    /// </summary>
    public partial interface IFile
    {
        /// <summary>
        /// Sends GET api/File.
        /// </summary>
        Task<HttpOperationResponse<System.IO.Stream>> GetWithHttpMessagesAsync(int id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// File operations.
    /// </summary>
    public partial class File : IServiceOperations<DwellingDistributionApi>, IFile
    {
        /// <summary>
        /// Initializes a new instance of the File class.
        /// </summary>
        public File(DwellingDistributionApi client)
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
        /// Sends GET api/File.
        /// </summary>
        public async Task<HttpOperationResponse<System.IO.Stream>> GetWithHttpMessagesAsync(int id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<System.IO.Stream>("GET", "api/File", new Dictionary<string, object> { { "id", id } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
