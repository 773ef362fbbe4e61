/*
 * Sends a DELETE to api/RemoveCoRegistrantFromSession for one offer session, through the
 * DwellingDistributionApi client supplied at construction. The session id is forwarded to the
 * shared SendAsync with no request model, and the method returns the untyped response wrapper.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// RemoveCoRegistrantFromSession operations.
    /// </summary>
    public partial interface IRemoveCoRegistrantFromSession
    {
        /// <summary>
        /// Sends DELETE api/RemoveCoRegistrantFromSession.
        /// </summary>
        Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(System.Guid offerSessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// RemoveCoRegistrantFromSession operations.
    /// </summary>
    public partial class RemoveCoRegistrantFromSession : IServiceOperations<DwellingDistributionApi>, IRemoveCoRegistrantFromSession
    {
        /// <summary>
        /// Initializes a new instance of the RemoveCoRegistrantFromSession class.
        /// </summary>
        public RemoveCoRegistrantFromSession(DwellingDistributionApi client)
        {
            // Construction fails early rather than leaving Client null for later calls.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The private setter means this assignment is the only one in the class.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends DELETE api/RemoveCoRegistrantFromSession.
        /// </summary>
        public async Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(System.Guid offerSessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // offerSessionId is a Guid and so is never null; Guid.Empty is not filtered out and is
            // sent as given. Only the session id is passed, so the call needs no other identifier.
            // Passing object with the non-generic return type means the caller gets status and
            // headers but no typed result.
            return await Client.SendAsync<object>("DELETE", "api/RemoveCoRegistrantFromSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
