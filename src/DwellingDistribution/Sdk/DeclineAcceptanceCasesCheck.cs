/*
 * Posts a DeclineAcceptanceCasesCheckApiRequest as JSON to api/DeclineAcceptanceCasesCheck and
 * returns no typed body. The class keeps the client from its constructor and only guards against a
 * null request before passing the call to SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// DeclineAcceptanceCasesCheck operations.
    /// </summary>
    public partial interface IDeclineAcceptanceCasesCheck
    {
        /// <summary>
        /// Sends POST api/DeclineAcceptanceCasesCheck.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(DeclineAcceptanceCasesCheckApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// DeclineAcceptanceCasesCheck operations.
    /// </summary>
    public partial class DeclineAcceptanceCasesCheck : IServiceOperations<DwellingDistributionApi>, IDeclineAcceptanceCasesCheck
    {
        /// <summary>
        /// Initializes a new instance of the DeclineAcceptanceCasesCheck class.
        /// </summary>
        public DeclineAcceptanceCasesCheck(DwellingDistributionApi client)
        {
            // Checking here keeps every instance tied to a real client for its whole life.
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
        /// Sends POST api/DeclineAcceptanceCasesCheck.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(DeclineAcceptanceCasesCheckApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null request throws ValidationException before anything is sent.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // With no query parameters the URL is the base plus the path. T is object because the
            // answer is not exposed through the non-generic response type, so success means only a
            // 200 or 204 status.
            return await Client.SendAsync<object>("POST", "api/DeclineAcceptanceCasesCheck", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
