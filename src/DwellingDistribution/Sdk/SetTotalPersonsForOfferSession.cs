/*
 * Wraps POST api/SetTotalPersonsForOfferSession for a shared DwellingDistributionApi client.
 * PostWithHttpMessagesAsync sends the offer session id and the person count as two named
 * parameters with no request body. It returns the untyped response from Client.SendAsync, and
 * passes the caller's headers and cancellation token through unchanged.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetTotalPersonsForOfferSession operations.
    /// </summary>
    public partial interface ISetTotalPersonsForOfferSession
    {
        /// <summary>
        /// Sends POST api/SetTotalPersonsForOfferSession.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, int totalPersons, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetTotalPersonsForOfferSession operations.
    /// </summary>
    public partial class SetTotalPersonsForOfferSession : IServiceOperations<DwellingDistributionApi>, ISetTotalPersonsForOfferSession
    {
        /// <summary>
        /// Initializes a new instance of the SetTotalPersonsForOfferSession class.
        /// </summary>
        public SetTotalPersonsForOfferSession(DwellingDistributionApi client)
        {
            // A null client is refused at construction, so the operation method never has to check
            // it.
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
        /// Sends POST api/SetTotalPersonsForOfferSession.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, int totalPersons, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Neither argument can be null, being value types; totalPersons has no local range
            // check, so a count such as 0 or -5 goes out exactly as passed. The body argument is
            // null because the values travel only as named parameters.
            return await Client.SendAsync<object>("POST", "api/SetTotalPersonsForOfferSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId }, { "totalPersons", totalPersons } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
