/*
 * Sends a DELETE to api/RemoveChildFromSession naming both an offer session and a child, through
 * the DwellingDistributionApi client given at construction. The two ids go to the shared SendAsync
 * as named parameters, and the caller gets back the untyped response wrapper.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// RemoveChildFromSession operations.
    /// </summary>
    public partial interface IRemoveChildFromSession
    {
        /// <summary>
        /// Sends DELETE api/RemoveChildFromSession.
        /// </summary>
        Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(System.Guid offerSessionId, System.Guid childId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// RemoveChildFromSession operations.
    /// </summary>
    public partial class RemoveChildFromSession : IServiceOperations<DwellingDistributionApi>, IRemoveChildFromSession
    {
        /// <summary>
        /// Initializes a new instance of the RemoveChildFromSession class.
        /// </summary>
        public RemoveChildFromSession(DwellingDistributionApi client)
        {
            // A null client is rejected so the instance is never left unusable.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client is written only here, through its private setter.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends DELETE api/RemoveChildFromSession.
        /// </summary>
        public async Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(System.Guid offerSessionId, System.Guid childId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both ids are Guids, so neither can be null and neither is checked; because they
            // share a type, swapping them still compiles, so callers must pass offerSessionId
            // first. They are sent as two dictionary entries with no model.
            return await Client.SendAsync<object>("DELETE", "api/RemoveChildFromSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId }, { "childId", childId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
