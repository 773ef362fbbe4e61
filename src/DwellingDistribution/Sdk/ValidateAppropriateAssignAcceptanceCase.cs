/*
 * Fetches, with a GET, the AppropriateAssignValidationResult for one case identified by a Guid,
 * through the DwellingDistributionApi given at construction. It returns the same result type as
 * the POST in ValidateAppropriateAssign. Its only input, however, is the case id in the parameter
 * map, so there is no body and no request model to check. The constructor's client check is
 * therefore the only validation in this class.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ValidateAppropriateAssignAcceptanceCase operations.
    /// </summary>
    public partial interface IValidateAppropriateAssignAcceptanceCase
    {
        /// <summary>
        /// Sends GET api/ValidateAppropriateAssignAcceptanceCase.
        /// </summary>
        Task<HttpOperationResponse<AppropriateAssignValidationResult>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ValidateAppropriateAssignAcceptanceCase operations.
    /// </summary>
    public partial class ValidateAppropriateAssignAcceptanceCase : IServiceOperations<DwellingDistributionApi>, IValidateAppropriateAssignAcceptanceCase
    {
        /// <summary>
        /// Initializes a new instance of the ValidateAppropriateAssignAcceptanceCase class.
        /// </summary>
        public ValidateAppropriateAssignAcceptanceCase(DwellingDistributionApi client)
        {
            // A null client is refused here so that GetWithHttpMessagesAsync can dereference
            // Client without checking.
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
        /// Sends GET api/ValidateAppropriateAssignAcceptanceCase.
        /// </summary>
        public async Task<HttpOperationResponse<AppropriateAssignValidationResult>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No argument check is needed because caseId is a Guid value and cannot be null; the
            // body argument is null for this GET, and the response is typed as
            // AppropriateAssignValidationResult.
            return await Client.SendAsync<AppropriateAssignValidationResult>("GET", "api/ValidateAppropriateAssignAcceptanceCase", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
