/*
 * Wraps POST api/SignIncomeRegistration for a shared DwellingDistributionApi client. The income
 * registration id is sent as a single named parameter with no body. The typed response carries its
 * body as an IncomeRegistrationSignTransactionDto. The caller's headers and cancellation token are
 * forwarded to Client.SendAsync untouched.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SignIncomeRegistration operations.
    /// </summary>
    public partial interface ISignIncomeRegistration
    {
        /// <summary>
        /// Sends POST api/SignIncomeRegistration.
        /// </summary>
        Task<HttpOperationResponse<IncomeRegistrationSignTransactionDto>> PostWithHttpMessagesAsync(System.Guid incomeRegistrationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SignIncomeRegistration operations.
    /// </summary>
    public partial class SignIncomeRegistration : IServiceOperations<DwellingDistributionApi>, ISignIncomeRegistration
    {
        /// <summary>
        /// Initializes a new instance of the SignIncomeRegistration class.
        /// </summary>
        public SignIncomeRegistration(DwellingDistributionApi client)
        {
            // Refusing a null client here keeps the operation method free of its own null check.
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
        /// Sends POST api/SignIncomeRegistration.
        /// </summary>
        public async Task<HttpOperationResponse<IncomeRegistrationSignTransactionDto>> PostWithHttpMessagesAsync(System.Guid incomeRegistrationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No argument check is needed because the Guid id cannot be null; the generic type
            // argument makes SendAsync read the response body as
            // IncomeRegistrationSignTransactionDto, and ConfigureAwait(false) avoids resuming on a
            // captured context.
            return await Client.SendAsync<IncomeRegistrationSignTransactionDto>("POST", "api/SignIncomeRegistration", new Dictionary<string, object> { { "incomeRegistrationId", incomeRegistrationId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
