/*
 * Sets an alternative total family income for a case by posting to api/SetAlternativeCaseIncome
 * through the shared DwellingDistributionApi client, behind ISetAlternativeCaseIncome. The
 * constructor stores the client. The post method checks that a reason string is present. It then
 * passes the case id, the income and the reason to Client.SendAsync as named values with no body,
 * along with the custom headers and cancellation token.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetAlternativeCaseIncome operations.
    /// </summary>
    public partial interface ISetAlternativeCaseIncome
    {
        /// <summary>
        /// Sends POST api/SetAlternativeCaseIncome.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, double totalFamilyIncome, string reason, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetAlternativeCaseIncome operations.
    /// </summary>
    public partial class SetAlternativeCaseIncome : IServiceOperations<DwellingDistributionApi>, ISetAlternativeCaseIncome
    {
        /// <summary>
        /// Initializes a new instance of the SetAlternativeCaseIncome class.
        /// </summary>
        public SetAlternativeCaseIncome(DwellingDistributionApi client)
        {
            // Constructing without a client throws at once, so Client is never null inside the
            // post method.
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
        /// Sends POST api/SetAlternativeCaseIncome.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, double totalFamilyIncome, string reason, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The reason is the only nullable argument here. The Guid and the double are value
            // types and pass without a check, so a negative or zero income is forwarded unchanged.
            if (reason == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "reason");
            }
            // The income is passed as the boxed double it arrived as, with no rounding applied
            // here.
            return await Client.SendAsync<object>("POST", "api/SetAlternativeCaseIncome", new Dictionary<string, object> { { "caseId", caseId }, { "totalFamilyIncome", totalFamilyIncome }, { "reason", reason } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
