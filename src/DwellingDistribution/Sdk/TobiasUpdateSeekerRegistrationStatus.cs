/*
 * Changes a seeker registration's status without a request body. The registration identifier and
 * the status are plain strings; both are checked for null and put side by side into the parameter
 * dictionary of a PUT sent by the shared client. The status is passed through unchanged, so any
 * non-null value the caller gives, including an empty string, reaches the client.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasUpdateSeekerRegistrationStatus operations.
    /// </summary>
    public partial interface ITobiasUpdateSeekerRegistrationStatus
    {
        /// <summary>
        /// Sends PUT api/TobiasUpdateSeekerRegistrationStatus.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(string seekerRegistrationId, string status, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasUpdateSeekerRegistrationStatus operations.
    /// </summary>
    public partial class TobiasUpdateSeekerRegistrationStatus : IServiceOperations<DwellingDistributionApi>, ITobiasUpdateSeekerRegistrationStatus
    {
        /// <summary>
        /// Initializes a new instance of the TobiasUpdateSeekerRegistrationStatus class.
        /// </summary>
        public TobiasUpdateSeekerRegistrationStatus(DwellingDistributionApi client)
        {
            // A null client is refused so that every call has something to delegate to.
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
        /// Sends PUT api/TobiasUpdateSeekerRegistrationStatus.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(string seekerRegistrationId, string status, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The identifier is checked first; with both arguments null the exception names
            // seekerRegistrationId.
            if (seekerRegistrationId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "seekerRegistrationId");
            }
            // The status must be non-null, but it is not compared against any set of allowed
            // values here.
            if (status == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "status");
            }
            // Example: "42" and "Active" give the dictionary { seekerRegistrationId: "42", status:
            // "Active" } and a null body, so everything the server receives travels in the
            // parameters.
            return await Client.SendAsync<object>("PUT", "api/TobiasUpdateSeekerRegistrationStatus", new Dictionary<string, object> { { "seekerRegistrationId", seekerRegistrationId }, { "status", status } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
