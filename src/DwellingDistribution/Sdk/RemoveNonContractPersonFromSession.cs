/*
 * Removes a non-contract person from an offer session with a DELETE to
 * api/RemoveNonContractPersonFromSession. The interface declares the call, and the class carries
 * it out with the DwellingDistributionApi passed in at construction. Both identifiers are Guids,
 * so the method builds a two-entry parameter dictionary and delegates straight to
 * Client.SendAsync. It returns no response body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// RemoveNonContractPersonFromSession operations.
    /// </summary>
    public partial interface IRemoveNonContractPersonFromSession
    {
        /// <summary>
        /// Sends DELETE api/RemoveNonContractPersonFromSession.
        /// </summary>
        Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(System.Guid offerSessionId, System.Guid personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// RemoveNonContractPersonFromSession operations.
    /// </summary>
    public partial class RemoveNonContractPersonFromSession : IServiceOperations<DwellingDistributionApi>, IRemoveNonContractPersonFromSession
    {
        /// <summary>
        /// Initializes a new instance of the RemoveNonContractPersonFromSession class.
        /// </summary>
        public RemoveNonContractPersonFromSession(DwellingDistributionApi client)
        {
            // Construction throws on a null client. That guard is the only validation this class
            // performs, because its Guid arguments cannot be null.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The stored client is shared by reference, so this instance sends through the same
            // DwellingDistributionApi as any other operation built on it.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends DELETE api/RemoveNonContractPersonFromSession.
        /// </summary>
        public async Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(System.Guid offerSessionId, System.Guid personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both Guids go into one dictionary under the names the endpoint expects.
            // SendAsync<object> is returned as the non-generic HttpOperationResponse, so only
            // status and headers reach the caller.
            return await Client.SendAsync<object>("DELETE", "api/RemoveNonContractPersonFromSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId }, { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
