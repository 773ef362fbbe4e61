/*
 * Returns a list of SeekerRegistrationUrgency for one person with a GET to
 * api/ListUrenciesByPersonId. The interface defines the call, and the class carries it out with
 * the DwellingDistributionApi given to its constructor. The string personId must be non-null
 * before it goes into the one-entry parameter dictionary handed to Client.SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListUrenciesByPersonId operations.
    /// </summary>
    public partial interface IListUrenciesByPersonId
    {
        /// <summary>
        /// Sends GET api/ListUrenciesByPersonId.
        /// </summary>
        Task<HttpOperationResponse<IList<SeekerRegistrationUrgency>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListUrenciesByPersonId operations.
    /// </summary>
    public partial class ListUrenciesByPersonId : IServiceOperations<DwellingDistributionApi>, IListUrenciesByPersonId
    {
        /// <summary>
        /// Initializes a new instance of the ListUrenciesByPersonId class.
        /// </summary>
        public ListUrenciesByPersonId(DwellingDistributionApi client)
        {
            // The constructor throws on a null client. An instance therefore always wraps a client
            // for its single operation.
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
        /// Sends GET api/ListUrenciesByPersonId.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SeekerRegistrationUrgency>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null personId raises ValidationException with the CannotBeNull rule before
            // anything is sent. An empty string is not caught here.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The path and the dictionary key are spelled exactly as the endpoint expects. The
            // response is typed as a list of SeekerRegistrationUrgency and returned as received.
            return await Client.SendAsync<IList<SeekerRegistrationUrgency>>("GET", "api/ListUrenciesByPersonId", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
