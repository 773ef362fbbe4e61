/*
 * Posts a confirmation request for one case to api/ConfirmAcceptanceCase, with the case id in the
 * query string and the request object as the JSON body. The result carries no typed body, so a
 * returned task means only that the status was 200 or 204.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ConfirmAcceptanceCase operations.
    /// </summary>
    public partial interface IConfirmAcceptanceCase
    {
        /// <summary>
        /// Sends POST api/ConfirmAcceptanceCase.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, ConfirmAcceptanceCaseApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ConfirmAcceptanceCase operations.
    /// </summary>
    public partial class ConfirmAcceptanceCase : IServiceOperations<DwellingDistributionApi>, IConfirmAcceptanceCase
    {
        /// <summary>
        /// Initializes a new instance of the ConfirmAcceptanceCase class.
        /// </summary>
        public ConfirmAcceptanceCase(DwellingDistributionApi client)
        {
            // Guarding here lets the POST method use Client with no further check.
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
        /// Sends POST api/ConfirmAcceptanceCase.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, ConfirmAcceptanceCaseApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only request is checked, because caseId is a Guid value type and cannot be null,
            // though Guid.Empty would still be sent.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // caseId is not a string, so SendAsync serializes it to JSON and trims the quotes,
            // sending the bare Guid text. T is object because the answer is not exposed through
            // the non-generic response type returned.
            return await Client.SendAsync<object>("POST", "api/ConfirmAcceptanceCase", new Dictionary<string, object> { { "caseId", caseId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
