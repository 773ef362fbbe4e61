namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SignContract operations.
    /// </summary>
    public partial interface ISignContract
    {
        /// <summary>
        /// Sends POST api/SignContract.
        /// </summary>
        Task<HttpOperationResponse<DocumentSignTransactionDto>> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SignContract operations.
    /// </summary>
    public partial class SignContract : IServiceOperations<DwellingDistributionApi>, ISignContract
    {
        /// <summary>
        /// Initializes a new instance of the SignContract class.
        /// </summary>
        public SignContract(DwellingDistributionApi client)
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
        /// Sends POST api/SignContract.
        /// </summary>
        public async Task<HttpOperationResponse<DocumentSignTransactionDto>> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<DocumentSignTransactionDto>("POST", "api/SignContract", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
