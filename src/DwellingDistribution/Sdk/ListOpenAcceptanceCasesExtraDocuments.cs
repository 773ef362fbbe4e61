/*
 * Retrieves a list of AcceptanceCasesExtraDocumentDto with a parameterless GET to
 * api/ListOpenAcceptanceCasesExtraDocuments. The class implements the interface and relies on the
 * DwellingDistributionApi passed to its constructor. Because the call takes no arguments, the
 * method needs no validation and simply forwards headers and the cancellation token to
 * Client.SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListOpenAcceptanceCasesExtraDocuments operations.
    /// </summary>
    public partial interface IListOpenAcceptanceCasesExtraDocuments
    {
        /// <summary>
        /// Sends GET api/ListOpenAcceptanceCasesExtraDocuments.
        /// </summary>
        Task<HttpOperationResponse<IList<AcceptanceCasesExtraDocumentDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListOpenAcceptanceCasesExtraDocuments operations.
    /// </summary>
    public partial class ListOpenAcceptanceCasesExtraDocuments : IServiceOperations<DwellingDistributionApi>, IListOpenAcceptanceCasesExtraDocuments
    {
        /// <summary>
        /// Initializes a new instance of the ListOpenAcceptanceCasesExtraDocuments class.
        /// </summary>
        public ListOpenAcceptanceCasesExtraDocuments(DwellingDistributionApi client)
        {
            // A missing client is rejected at construction. This is the only place a null can be
            // caught before Client.SendAsync is used.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client can be read publicly but is assigned only inside the class, here.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/ListOpenAcceptanceCasesExtraDocuments.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AcceptanceCasesExtraDocumentDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No endpoint parameters exist, so null is passed where the other operations pass
            // their name-to-value dictionary. That is the same null that follows the dictionary in
            // those calls.
            return await Client.SendAsync<IList<AcceptanceCasesExtraDocumentDto>>("GET", "api/ListOpenAcceptanceCasesExtraDocuments", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
