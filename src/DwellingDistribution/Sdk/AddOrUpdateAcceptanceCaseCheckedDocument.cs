/*
 * Wraps POST api/AddOrUpdateAcceptanceCaseCheckedDocument. A call takes a case Guid and an
 * AddOrUpdateAcceptanceCaseCheckedDocumentApiRequest body and checks only the body for null. It
 * then passes caseId through the parameter dictionary and the body to Client.SendAsync. The reply
 * is typed as AcceptanceCaseCheckedDocumentDto, and all of that type's fields are nullable, so
 * fields missing from the reply read as null.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AddOrUpdateAcceptanceCaseCheckedDocument operations.
    /// </summary>
    public partial interface IAddOrUpdateAcceptanceCaseCheckedDocument
    {
        /// <summary>
        /// Sends POST api/AddOrUpdateAcceptanceCaseCheckedDocument.
        /// </summary>
        Task<HttpOperationResponse<AcceptanceCaseCheckedDocumentDto>> PostWithHttpMessagesAsync(System.Guid caseId, AddOrUpdateAcceptanceCaseCheckedDocumentApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AddOrUpdateAcceptanceCaseCheckedDocument operations.
    /// </summary>
    public partial class AddOrUpdateAcceptanceCaseCheckedDocument : IServiceOperations<DwellingDistributionApi>, IAddOrUpdateAcceptanceCaseCheckedDocument
    {
        /// <summary>
        /// Initializes a new instance of the AddOrUpdateAcceptanceCaseCheckedDocument class.
        /// </summary>
        public AddOrUpdateAcceptanceCaseCheckedDocument(DwellingDistributionApi client)
        {
            // Refusing a null client at construction moves the failure to the point where the
            // object is made.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client is set once here, and its private setter prevents outside changes.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/AddOrUpdateAcceptanceCaseCheckedDocument.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptanceCaseCheckedDocumentDto>> PostWithHttpMessagesAsync(System.Guid caseId, AddOrUpdateAcceptanceCaseCheckedDocumentApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // caseId is a Guid and cannot be null, so the body is the only thing checked.
            // Guid.Empty passes through as is.
            if (request == null)
            {
                // CannotBeNull together with the name "request" tells the caller which argument
                // was missing, and no HTTP request has been made at that point.
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // No Validate call is made on the body. caseId is the single entry in the parameter
            // dictionary.
            return await Client.SendAsync<AcceptanceCaseCheckedDocumentDto>("POST", "api/AddOrUpdateAcceptanceCaseCheckedDocument", new Dictionary<string, object> { { "caseId", caseId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
