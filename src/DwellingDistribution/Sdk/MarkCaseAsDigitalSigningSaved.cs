namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// MarkCaseAsDigitalSigningSaved operations.
    /// </summary>
    public partial interface IMarkCaseAsDigitalSigningSaved
    {
        /// <summary>
        /// Sends POST api/MarkCaseAsDigitalSigningSaved.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// MarkCaseAsDigitalSigningSaved operations.
    /// </summary>
    public partial class MarkCaseAsDigitalSigningSaved : IServiceOperations<DwellingDistributionApi>, IMarkCaseAsDigitalSigningSaved
    {
        /// <summary>
        /// Initializes a new instance of the MarkCaseAsDigitalSigningSaved class.
        /// </summary>
        public MarkCaseAsDigitalSigningSaved(DwellingDistributionApi client)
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
        /// Sends POST api/MarkCaseAsDigitalSigningSaved.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/MarkCaseAsDigitalSigningSaved", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
