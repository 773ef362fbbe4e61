/*
 * Gets extra documents for one acceptance case through GET api/ListAcceptanceCasesExtraDocuments,
 * typed as a list of AcceptanceCasesExtraDocumentDto. It follows the same flow as the other
 * operation classes: the constructor stores a non-null DwellingDistributionApi client, and the
 * method hands that client the verb, path, case id, headers and token. That element type is not
 * the AcceptanceCaseDocument returned by the plain document listing.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCasesExtraDocuments operations.
    /// </summary>
    public partial interface IListAcceptanceCasesExtraDocuments
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCasesExtraDocuments.
        /// </summary>
        Task<HttpOperationResponse<IList<AcceptanceCasesExtraDocumentDto>>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCasesExtraDocuments operations.
    /// </summary>
    public partial class ListAcceptanceCasesExtraDocuments : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCasesExtraDocuments
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCasesExtraDocuments class.
        /// </summary>
        public ListAcceptanceCasesExtraDocuments(DwellingDistributionApi client)
        {
            // A missing client is refused here, so GetWithHttpMessagesAsync can use Client without
            // a null check.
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
        /// Sends GET api/ListAcceptanceCasesExtraDocuments.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AcceptanceCasesExtraDocumentDto>>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation runs because the Guid cannot be null. Cancelling the token is left to
            // SendAsync, which receives it unchanged.
            return await Client.SendAsync<IList<AcceptanceCasesExtraDocumentDto>>("GET", "api/ListAcceptanceCasesExtraDocuments", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
