namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ReOpenAcceptanceCase operations.
    /// </summary>
    public partial interface IReOpenAcceptanceCase
    {
        /// <summary>
        /// Sends POST api/ReOpenAcceptanceCase.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ReOpenAcceptanceCase operations.
    /// </summary>
    public partial class ReOpenAcceptanceCase : IServiceOperations<DwellingDistributionApi>, IReOpenAcceptanceCase
    {
        /// <summary>
        /// Initializes a new instance of the ReOpenAcceptanceCase class.
        /// </summary>
        public ReOpenAcceptanceCase(DwellingDistributionApi client)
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
        /// Sends POST api/ReOpenAcceptanceCase.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/ReOpenAcceptanceCase", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
