/*
 * Sends POST api/ApproveAcceptanceCasesCheck with an ApproveAcceptanceCasesCheckApiRequest body.
 * Unlike the other operations, it returns the untyped HttpOperationResponse, so callers get the
 * request and the response but no typed Body. A call makes a null check on the body and then calls
 * Client.SendAsync with no parameter dictionary.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ApproveAcceptanceCasesCheck operations.
    /// </summary>
    public partial interface IApproveAcceptanceCasesCheck
    {
        /// <summary>
        /// Sends POST api/ApproveAcceptanceCasesCheck.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(ApproveAcceptanceCasesCheckApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ApproveAcceptanceCasesCheck operations.
    /// </summary>
    public partial class ApproveAcceptanceCasesCheck : IServiceOperations<DwellingDistributionApi>, IApproveAcceptanceCasesCheck
    {
        /// <summary>
        /// Initializes a new instance of the ApproveAcceptanceCasesCheck class.
        /// </summary>
        public ApproveAcceptanceCasesCheck(DwellingDistributionApi client)
        {
            // A null client throws ArgumentNullException here, at construction.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client is assigned once and is the only state this class holds.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/ApproveAcceptanceCasesCheck.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(ApproveAcceptanceCasesCheckApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null body is rejected before anything is sent.
            if (request == null)
            {
                // The ValidationException uses CannotBeNull with the argument name "request".
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The reply is requested as object and returned through the untyped
            // HttpOperationResponse, so callers see no model type for the body. No Validate call
            // is made on the request.
            return await Client.SendAsync<object>("POST", "api/ApproveAcceptanceCasesCheck", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
