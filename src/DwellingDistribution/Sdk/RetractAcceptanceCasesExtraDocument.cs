/*
 * Sends a POST to api/RetractAcceptanceCasesExtraDocument through the shared
 * DwellingDistributionApi client, behind IRetractAcceptanceCasesExtraDocument so callers can
 * depend on the interface. The constructor stores the client in Client. Each call passes the
 * endpoint, the extra document id in a name-to-value dictionary, a null body, any custom headers
 * and the cancellation token to Client.SendAsync. The client is the only state kept, so one
 * instance can serve repeated calls.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// RetractAcceptanceCasesExtraDocument operations.
    /// </summary>
    public partial interface IRetractAcceptanceCasesExtraDocument
    {
        /// <summary>
        /// Sends POST api/RetractAcceptanceCasesExtraDocument.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid extraDocumentId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// RetractAcceptanceCasesExtraDocument operations.
    /// </summary>
    public partial class RetractAcceptanceCasesExtraDocument : IServiceOperations<DwellingDistributionApi>, IRetractAcceptanceCasesExtraDocument
    {
        /// <summary>
        /// Initializes a new instance of the RetractAcceptanceCasesExtraDocument class.
        /// </summary>
        public RetractAcceptanceCasesExtraDocument(DwellingDistributionApi client)
        {
            // A null client is rejected here, so the post method can rely on Client being set.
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
        /// Sends POST api/RetractAcceptanceCasesExtraDocument.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid extraDocumentId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Guid is a value type and cannot be null, so no argument check runs before
            // sending. ConfigureAwait(false) lets the continuation run without returning to the
            // caller's synchronization context.
            return await Client.SendAsync<object>("POST", "api/RetractAcceptanceCasesExtraDocument", new Dictionary<string, object> { { "extraDocumentId", extraDocumentId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
