/*
 * Asks for appointment availability for an offer through POST
 * api/ListAppointmentAvailabilityForOffer and returns a list of PlanSuggestion. Unlike the GET
 * operations here, its input is a whole ListAppointmentAvailabilityForOfferApiRequest object
 * rather than a single parameter. The class checks that object for null and hands it to the stored
 * DwellingDistributionApi client's SendAsync as the request body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAppointmentAvailabilityForOffer operations.
    /// </summary>
    public partial interface IListAppointmentAvailabilityForOffer
    {
        /// <summary>
        /// Sends POST api/ListAppointmentAvailabilityForOffer.
        /// </summary>
        Task<HttpOperationResponse<IList<PlanSuggestion>>> PostWithHttpMessagesAsync(ListAppointmentAvailabilityForOfferApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAppointmentAvailabilityForOffer operations.
    /// </summary>
    public partial class ListAppointmentAvailabilityForOffer : IServiceOperations<DwellingDistributionApi>, IListAppointmentAvailabilityForOffer
    {
        /// <summary>
        /// Initializes a new instance of the ListAppointmentAvailabilityForOffer class.
        /// </summary>
        public ListAppointmentAvailabilityForOffer(DwellingDistributionApi client)
        {
            // Construction fails synchronously on a null client, so the POST method can always use
            // Client.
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
        /// Sends POST api/ListAppointmentAvailabilityForOffer.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PlanSuggestion>>> PostWithHttpMessagesAsync(ListAppointmentAvailabilityForOfferApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the reference is checked; the fields inside request are not checked here. A
            // null request yields a ValidationException in the returned task, and nothing is sent.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The roles are reversed from the GETs: the parameter dictionary is null and request
            // fills the body slot. What goes on the wire depends on how SendAsync treats that
            // object.
            return await Client.SendAsync<IList<PlanSuggestion>>("POST", "api/ListAppointmentAvailabilityForOffer", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
