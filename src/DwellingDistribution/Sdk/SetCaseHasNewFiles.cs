namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetCaseHasNewFiles operations.
    /// </summary>
    public partial interface ISetCaseHasNewFiles
    {
        /// <summary>
        /// Sends POST api/SetCaseHasNewFiles.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, bool hasNewFiles, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetCaseHasNewFiles operations.
    /// </summary>
    public partial class SetCaseHasNewFiles : IServiceOperations<DwellingDistributionApi>, ISetCaseHasNewFiles
    {
        /// <summary>
        /// Initializes a new instance of the SetCaseHasNewFiles class.
        /// </summary>
        public SetCaseHasNewFiles(DwellingDistributionApi client)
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
        /// Sends POST api/SetCaseHasNewFiles.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, bool hasNewFiles, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/SetCaseHasNewFiles", new Dictionary<string, object> { { "caseId", caseId }, { "hasNewFiles", hasNewFiles } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
