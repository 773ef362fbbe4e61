/*
 * Fetches the document overview of one acceptance case through GET
 * api/ListAcceptanceCaseDocumentOverview and returns the response typed as
 * AcceptanceDocumentOverviewResult. The class holds one DwellingDistributionApi set by its
 * constructor. Because the only input is a Guid, the method has no validation step and goes
 * straight to SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCaseDocumentOverview operations.
    /// </summary>
    public partial interface IListAcceptanceCaseDocumentOverview
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCaseDocumentOverview.
        /// </summary>
        Task<HttpOperationResponse<AcceptanceDocumentOverviewResult>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCaseDocumentOverview operations.
    /// </summary>
    public partial class ListAcceptanceCaseDocumentOverview : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCaseDocumentOverview
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCaseDocumentOverview class.
        /// </summary>
        public ListAcceptanceCaseDocumentOverview(DwellingDistributionApi client)
        {
            // Refusing null here keeps Client non-null for the life of the instance.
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
        /// Sends GET api/ListAcceptanceCaseDocumentOverview.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptanceDocumentOverviewResult>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // caseId is a Guid value type, so there is nothing to null-check. It is sent under
            // "caseId" with a null body, and ConfigureAwait(false) avoids resuming on a captured
            // context.
            return await Client.SendAsync<AcceptanceDocumentOverviewResult>("GET", "api/ListAcceptanceCaseDocumentOverview", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
