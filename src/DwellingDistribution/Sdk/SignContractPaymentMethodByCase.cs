/*
 * Wraps POST api/SignContractPaymentMethodByCase for a shared DwellingDistributionApi client. The
 * case id is sent as the only named parameter, with no body. The response is typed, so its body is
 * read as a DocumentSignTransactionDto. Headers and the cancellation token pass through to
 * Client.SendAsync unchanged.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SignContractPaymentMethodByCase operations.
    /// </summary>
    public partial interface ISignContractPaymentMethodByCase
    {
        /// <summary>
        /// Sends POST api/SignContractPaymentMethodByCase.
        /// </summary>
        Task<HttpOperationResponse<DocumentSignTransactionDto>> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SignContractPaymentMethodByCase operations.
    /// </summary>
    public partial class SignContractPaymentMethodByCase : IServiceOperations<DwellingDistributionApi>, ISignContractPaymentMethodByCase
    {
        /// <summary>
        /// Initializes a new instance of the SignContractPaymentMethodByCase class.
        /// </summary>
        public SignContractPaymentMethodByCase(DwellingDistributionApi client)
        {
            // A null client is rejected up front, so the call below can rely on Client being set.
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
        /// Sends POST api/SignContractPaymentMethodByCase.
        /// </summary>
        public async Task<HttpOperationResponse<DocumentSignTransactionDto>> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // caseId is a Guid and cannot be null; Guid.Empty is not rejected here and would be
            // sent like any other id. The generic argument sets DocumentSignTransactionDto as the
            // type the response body is read as.
            return await Client.SendAsync<DocumentSignTransactionDto>("POST", "api/SignContractPaymentMethodByCase", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
