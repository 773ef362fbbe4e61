/*
 * Sets the secondary contact person of an offer session by posting to
 * api/SetSecondaryContactPersonToOfferSession through the shared DwellingDistributionApi client,
 * behind ISetSecondaryContactPersonToOfferSession. The constructor stores the client. The post
 * method checks only that the request object is present. It then calls Client.SendAsync with the
 * offer session id as a named value and the request as the body. The client is the only state
 * held, so an instance can be reused for many sessions.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetSecondaryContactPersonToOfferSession operations.
    /// </summary>
    public partial interface ISetSecondaryContactPersonToOfferSession
    {
        /// <summary>
        /// Sends POST api/SetSecondaryContactPersonToOfferSession.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, SetSecondaryContactPersonToOfferSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetSecondaryContactPersonToOfferSession operations.
    /// </summary>
    public partial class SetSecondaryContactPersonToOfferSession : IServiceOperations<DwellingDistributionApi>, ISetSecondaryContactPersonToOfferSession
    {
        /// <summary>
        /// Initializes a new instance of the SetSecondaryContactPersonToOfferSession class.
        /// </summary>
        public SetSecondaryContactPersonToOfferSession(DwellingDistributionApi client)
        {
            // A null client is refused here, so the post method can rely on Client being set.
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
        /// Sends POST api/SetSecondaryContactPersonToOfferSession.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, SetSecondaryContactPersonToOfferSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only a null request is rejected. No Validate call runs here, so the request is
            // forwarded as the body just as the caller built it.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The offer session id travels in the named-value dictionary and the request as the
            // body. The returned task completes when SendAsync's task does.
            return await Client.SendAsync<object>("POST", "api/SetSecondaryContactPersonToOfferSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
