/*
 * Deletes a seeker registration with a DELETE to api/DeleteSeekerRegistration, identified by a
 * person id and a registration id in the query string. The class checks both ids for null and then
 * passes the call to SendAsync on the client given at construction. No body goes either way.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// DeleteSeekerRegistration operations.
    /// </summary>
    public partial interface IDeleteSeekerRegistration
    {
        /// <summary>
        /// Sends DELETE api/DeleteSeekerRegistration.
        /// </summary>
        Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(string personId, string seekerRegistrationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// DeleteSeekerRegistration operations.
    /// </summary>
    public partial class DeleteSeekerRegistration : IServiceOperations<DwellingDistributionApi>, IDeleteSeekerRegistration
    {
        /// <summary>
        /// Initializes a new instance of the DeleteSeekerRegistration class.
        /// </summary>
        public DeleteSeekerRegistration(DwellingDistributionApi client)
        {
            // Refusing null here means Client is always set before the DELETE method runs.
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
        /// Sends DELETE api/DeleteSeekerRegistration.
        /// </summary>
        public async Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(string personId, string seekerRegistrationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // personId is checked first, so it is the name reported when both ids are null.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // Empty strings pass this check and are sent as empty query values.
            if (seekerRegistrationId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "seekerRegistrationId");
            }
            // The body argument is null, so the DELETE carries no content. A 200 or 204 status
            // counts as success, and any other status throws HttpOperationException.
            return await Client.SendAsync<object>("DELETE", "api/DeleteSeekerRegistration", new Dictionary<string, object> { { "personId", personId }, { "seekerRegistrationId", seekerRegistrationId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
