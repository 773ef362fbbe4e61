/*
 * Wraps the GET call api/ListAcceptanceCaseDocuments behind an interface and a class that
 * implements it. The class holds a DwellingDistributionApi client given at construction and passes
 * every call to that client's SendAsync. Everything beyond picking the verb, path and arguments
 * happens in the client. The typed result is an HttpOperationResponse carrying a list of
 * AcceptanceCaseDocument.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCaseDocuments operations.
    /// </summary>
    public partial interface IListAcceptanceCaseDocuments
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCaseDocuments.
        /// </summary>
        Task<HttpOperationResponse<IList<AcceptanceCaseDocument>>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCaseDocuments operations.
    /// </summary>
    public partial class ListAcceptanceCaseDocuments : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCaseDocuments
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCaseDocuments class.
        /// </summary>
        public ListAcceptanceCaseDocuments(DwellingDistributionApi client)
        {
            // A missing client is refused here, synchronously and before any call, so the
            // operation method can use Client without checking it.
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
        /// Sends GET api/ListAcceptanceCaseDocuments.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AcceptanceCaseDocument>>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // caseId is a Guid, a value type that cannot be null, so there is no check and every
            // value goes out as given. The body argument is null because this GET sends only the
            // parameter dictionary. ConfigureAwait(false) lets the continuation resume without
            // returning to the caller's synchronization context.
            return await Client.SendAsync<IList<AcceptanceCaseDocument>>("GET", "api/ListAcceptanceCaseDocuments", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
