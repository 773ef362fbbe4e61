/*
 * Removes the secondary contact person from an offer session with a DELETE to
 * api/RemoveSecondaryContactPersonFromOfferSession. The class implements the interface through the
 * DwellingDistributionApi given to its constructor. Its one argument is a Guid, so the method
 * wraps it in a parameter dictionary and passes it to Client.SendAsync without checks. The result
 * carries no body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// RemoveSecondaryContactPersonFromOfferSession operations.
    /// </summary>
    public partial interface IRemoveSecondaryContactPersonFromOfferSession
    {
        /// <summary>
        /// Sends DELETE api/RemoveSecondaryContactPersonFromOfferSession.
        /// </summary>
        Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(System.Guid offerSessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// RemoveSecondaryContactPersonFromOfferSession operations.
    /// </summary>
    public partial class RemoveSecondaryContactPersonFromOfferSession : IServiceOperations<DwellingDistributionApi>, IRemoveSecondaryContactPersonFromOfferSession
    {
        /// <summary>
        /// Initializes a new instance of the RemoveSecondaryContactPersonFromOfferSession class.
        /// </summary>
        public RemoveSecondaryContactPersonFromOfferSession(DwellingDistributionApi client)
        {
            // Checking the client here means the DELETE path needs no checks of its own, since its
            // only argument is a Guid.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The setter is private, so the client chosen here is the one every call on this
            // instance uses.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends DELETE api/RemoveSecondaryContactPersonFromOfferSession.
        /// </summary>
        public async Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(System.Guid offerSessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the offer session id is sent; no person id is passed. The response from
            // SendAsync<object> is exposed as a non-generic HttpOperationResponse with no typed
            // body.
            return await Client.SendAsync<object>("DELETE", "api/RemoveSecondaryContactPersonFromOfferSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
