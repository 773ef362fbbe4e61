/*
 * Records an audit of an acceptance case by posting to api/SaveAcceptanceCasesAudit through the
 * shared DwellingDistributionApi client, behind ISaveAcceptanceCasesAudit. The constructor stores
 * the client. The post method checks only the auditor string, because the case id is a
 * non-nullable Guid. Both values go to Client.SendAsync in a name-to-value dictionary with a null
 * body, together with the caller's headers and cancellation token.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SaveAcceptanceCasesAudit operations.
    /// </summary>
    public partial interface ISaveAcceptanceCasesAudit
    {
        /// <summary>
        /// Sends POST api/SaveAcceptanceCasesAudit.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, string auditedBy, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SaveAcceptanceCasesAudit operations.
    /// </summary>
    public partial class SaveAcceptanceCasesAudit : IServiceOperations<DwellingDistributionApi>, ISaveAcceptanceCasesAudit
    {
        /// <summary>
        /// Initializes a new instance of the SaveAcceptanceCasesAudit class.
        /// </summary>
        public SaveAcceptanceCasesAudit(DwellingDistributionApi client)
        {
            // A missing client is refused here rather than when the first request is made.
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
        /// Sends POST api/SaveAcceptanceCasesAudit.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, string auditedBy, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only a null auditedBy is rejected. An empty string passes this check unchanged.
            if (auditedBy == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "auditedBy");
            }
            // The dictionary keys must match the endpoint's parameter names, because they are
            // passed to SendAsync exactly as written.
            return await Client.SendAsync<object>("POST", "api/SaveAcceptanceCasesAudit", new Dictionary<string, object> { { "caseId", caseId }, { "auditedBy", auditedBy } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
