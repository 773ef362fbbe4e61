/*
 * Lists the offer sessions tied to one person with a GET to api/ListOfferSessionsByPerson. The
 * interface fixes the method signature, and the class fulfils it using a stored
 * DwellingDistributionApi. The string personId must be non-null before it is packed into the
 * parameter dictionary for Client.SendAsync. The response is typed as a list of
 * AcceptOfferSessionDto.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListOfferSessionsByPerson operations.
    /// </summary>
    public partial interface IListOfferSessionsByPerson
    {
        /// <summary>
        /// Sends GET api/ListOfferSessionsByPerson.
        /// </summary>
        Task<HttpOperationResponse<IList<AcceptOfferSessionDto>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListOfferSessionsByPerson operations.
    /// </summary>
    public partial class ListOfferSessionsByPerson : IServiceOperations<DwellingDistributionApi>, IListOfferSessionsByPerson
    {
        /// <summary>
        /// Initializes a new instance of the ListOfferSessionsByPerson class.
        /// </summary>
        public ListOfferSessionsByPerson(DwellingDistributionApi client)
        {
            // Construction fails fast on a null client, so every later call has a client to send
            // through.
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
        /// Sends GET api/ListOfferSessionsByPerson.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AcceptOfferSessionDto>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null is rejected with ValidationException and the CannotBeNull rule, so no request
            // is sent for a missing id. Any other string, including an empty one, is forwarded
            // unchanged.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The key "personId" must match the endpoint's parameter name. The typed list response
            // is returned to the caller after ConfigureAwait(false) resumes off the captured
            // context.
            return await Client.SendAsync<IList<AcceptOfferSessionDto>>("GET", "api/ListOfferSessionsByPerson", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
