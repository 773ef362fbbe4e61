/*
 * Sets the non-contact persons of an offer session by posting to
 * api/SetNonContactPersonsToOfferSession through the shared DwellingDistributionApi client, behind
 * ISetNonContactPersonsToOfferSession. The constructor stores the client. The post method requires
 * a non-null list of ApiPerson entries. It then passes the offer session id as a named value and
 * the list as the body to Client.SendAsync, forwarding the headers and cancellation token.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetNonContactPersonsToOfferSession operations.
    /// </summary>
    public partial interface ISetNonContactPersonsToOfferSession
    {
        /// <summary>
        /// Sends POST api/SetNonContactPersonsToOfferSession.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, IList<ApiPerson> persons, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetNonContactPersonsToOfferSession operations.
    /// </summary>
    public partial class SetNonContactPersonsToOfferSession : IServiceOperations<DwellingDistributionApi>, ISetNonContactPersonsToOfferSession
    {
        /// <summary>
        /// Initializes a new instance of the SetNonContactPersonsToOfferSession class.
        /// </summary>
        public SetNonContactPersonsToOfferSession(DwellingDistributionApi client)
        {
            // A null client is refused at construction, so each post can use Client without
            // checking it.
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
        /// Sends POST api/SetNonContactPersonsToOfferSession.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, IList<ApiPerson> persons, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only a null list is rejected. An empty list, or one holding null entries, passes
            // this check and is sent as the body.
            if (persons == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "persons");
            }
            // The offer session id goes in the named-value dictionary and the persons list becomes
            // the body argument. ConfigureAwait(false) avoids resuming on the caller's context.
            return await Client.SendAsync<object>("POST", "api/SetNonContactPersonsToOfferSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, persons, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
