/*
 * Calls POST api/HideAcceptanceCaseCheckedDocument with a case id and a document reference id, and
 * returns no typed body. The class holds one DwellingDistributionApi from its constructor.
 * PostWithHttpMessagesAsync checks the string argument, then sends both values through SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// HideAcceptanceCaseCheckedDocument operations.
    /// </summary>
    public partial interface IHideAcceptanceCaseCheckedDocument
    {
        /// <summary>
        /// Sends POST api/HideAcceptanceCaseCheckedDocument.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, string documentReferenceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// HideAcceptanceCaseCheckedDocument operations.
    /// </summary>
    public partial class HideAcceptanceCaseCheckedDocument : IServiceOperations<DwellingDistributionApi>, IHideAcceptanceCaseCheckedDocument
    {
        /// <summary>
        /// Initializes a new instance of the HideAcceptanceCaseCheckedDocument class.
        /// </summary>
        public HideAcceptanceCaseCheckedDocument(DwellingDistributionApi client)
        {
            // A null client is rejected at construction rather than when the first request is
            // attempted.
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
        /// Sends POST api/HideAcceptanceCaseCheckedDocument.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, string documentReferenceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only documentReferenceId can be null; caseId is a Guid value. An empty string passes
            // this check.
            if (documentReferenceId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "documentReferenceId");
            }
            // SendAsync<object> returns an HttpOperationResponse<object>, which is returned as its
            // base HttpOperationResponse, so callers get the response without a typed body. Both
            // ids go as named parameters with a null body.
            return await Client.SendAsync<object>("POST", "api/HideAcceptanceCaseCheckedDocument", new Dictionary<string, object> { { "caseId", caseId }, { "documentReferenceId", documentReferenceId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
