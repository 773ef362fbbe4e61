/*
 * Wraps POST api/AddAppointmentToOfferSession behind an interface and an operations class that is
 * bound to one DwellingDistributionApi. A call takes an offer session Guid and a request body and
 * checks the body for null. It then hands the method, the path, an offerSessionId parameter, the
 * body, the headers and the token to the shared Client.SendAsync, with the reply typed as
 * AcceptOfferAppointmentDto.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AddAppointmentToOfferSession operations.
    /// </summary>
    public partial interface IAddAppointmentToOfferSession
    {
        /// <summary>
        /// Sends POST api/AddAppointmentToOfferSession.
        /// </summary>
        Task<HttpOperationResponse<AcceptOfferAppointmentDto>> PostWithHttpMessagesAsync(System.Guid offerSessionId, AddAppointmentToOfferSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AddAppointmentToOfferSession operations.
    /// </summary>
    public partial class AddAppointmentToOfferSession : IServiceOperations<DwellingDistributionApi>, IAddAppointmentToOfferSession
    {
        /// <summary>
        /// Initializes a new instance of the AddAppointmentToOfferSession class.
        /// </summary>
        public AddAppointmentToOfferSession(DwellingDistributionApi client)
        {
            // A missing client fails here, at construction, instead of failing at the first call.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client has a private setter, so this binding cannot be replaced from outside the
            // class.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/AddAppointmentToOfferSession.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptOfferAppointmentDto>> PostWithHttpMessagesAsync(System.Guid offerSessionId, AddAppointmentToOfferSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // offerSessionId is a Guid, which is a value type and cannot be null, so only the body
            // is checked. Guid.Empty is passed on unchanged.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // No Validate call is made on the body before sending. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            return await Client.SendAsync<AcceptOfferAppointmentDto>("POST", "api/AddAppointmentToOfferSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
