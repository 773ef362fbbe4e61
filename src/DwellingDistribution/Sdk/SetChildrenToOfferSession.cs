/*
 * Sets the children of an offer session by posting to api/SetChildrenToOfferSession through the
 * shared DwellingDistributionApi client, behind ISetChildrenToOfferSession. The constructor stores
 * the client. The post method requires a non-null list. It then calls Client.SendAsync with the
 * offer session id as a named value and the list of ApiPerson entries as the body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetChildrenToOfferSession operations.
    /// </summary>
    public partial interface ISetChildrenToOfferSession
    {
        /// <summary>
        /// Sends POST api/SetChildrenToOfferSession.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, IList<ApiPerson> children, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetChildrenToOfferSession operations.
    /// </summary>
    public partial class SetChildrenToOfferSession : IServiceOperations<DwellingDistributionApi>, ISetChildrenToOfferSession
    {
        /// <summary>
        /// Initializes a new instance of the SetChildrenToOfferSession class.
        /// </summary>
        public SetChildrenToOfferSession(DwellingDistributionApi client)
        {
            // The client is required here, because every post goes through it.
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
        /// Sends POST api/SetChildrenToOfferSession.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, IList<ApiPerson> children, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is refused. An empty list passes this check and is sent as the body, and
            // the entries are not validated one by one.
            if (children == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "children");
            }
            // The offer session id travels in the named-value dictionary, while the children list
            // becomes the body argument of SendAsync.
            return await Client.SendAsync<object>("POST", "api/SetChildrenToOfferSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, children, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
