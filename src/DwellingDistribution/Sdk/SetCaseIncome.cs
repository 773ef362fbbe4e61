namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetCaseIncome operations.
    /// </summary>
    public partial interface ISetCaseIncome
    {
        /// <summary>
        /// Sends POST api/SetCaseIncome.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, double totalFamilyIncome, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetCaseIncome operations.
    /// </summary>
    public partial class SetCaseIncome : IServiceOperations<DwellingDistributionApi>, ISetCaseIncome
    {
        /// <summary>
        /// Initializes a new instance of the SetCaseIncome class.
        /// </summary>
        public SetCaseIncome(DwellingDistributionApi client)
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
        /// Sends POST api/SetCaseIncome.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, double totalFamilyIncome, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/SetCaseIncome", new Dictionary<string, object> { { "caseId", caseId }, { "totalFamilyIncome", totalFamilyIncome } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
