/*
 * Wraps POST api/SetTotalChildrenForOfferSession for a shared DwellingDistributionApi client.
 * PostWithHttpMessagesAsync sends the offer session id and the child count as named parameters
 * with no body. It returns the untyped response from Client.SendAsync, and passes the caller's
 * headers and cancellation token straight through.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetTotalChildrenForOfferSession operations.
    /// </summary>
    public partial interface ISetTotalChildrenForOfferSession
    {
        /// <summary>
        /// Sends POST api/SetTotalChildrenForOfferSession.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, int totalChildren, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetTotalChildrenForOfferSession operations.
    /// </summary>
    public partial class SetTotalChildrenForOfferSession : IServiceOperations<DwellingDistributionApi>, ISetTotalChildrenForOfferSession
    {
        /// <summary>
        /// Initializes a new instance of the SetTotalChildrenForOfferSession class.
        /// </summary>
        public SetTotalChildrenForOfferSession(DwellingDistributionApi client)
        {
            // Guarding here lets the operation method use Client without checking it again.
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
        /// Sends POST api/SetTotalChildrenForOfferSession.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, int totalChildren, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Guid and int are value types, so no null checks are needed; totalChildren is not
            // range-checked here, so a value such as 0 or -1 is sent as given.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            return await Client.SendAsync<object>("POST", "api/SetTotalChildrenForOfferSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId }, { "totalChildren", totalChildren } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
