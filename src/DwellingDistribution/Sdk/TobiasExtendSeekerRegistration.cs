/*
 * Wraps POST api/TobiasExtendSeekerRegistration for a shared DwellingDistributionApi client.
 * PostWithHttpMessagesAsync takes only a seeker registration id, checks it for null, and sends it
 * as a named parameter. The POST carries no body. The untyped response from Client.SendAsync goes
 * back to the caller with headers and cancellation passed through.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasExtendSeekerRegistration operations.
    /// </summary>
    public partial interface ITobiasExtendSeekerRegistration
    {
        /// <summary>
        /// Sends POST api/TobiasExtendSeekerRegistration.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string seekerRegistrationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasExtendSeekerRegistration operations.
    /// </summary>
    public partial class TobiasExtendSeekerRegistration : IServiceOperations<DwellingDistributionApi>, ITobiasExtendSeekerRegistration
    {
        /// <summary>
        /// Initializes a new instance of the TobiasExtendSeekerRegistration class.
        /// </summary>
        public TobiasExtendSeekerRegistration(DwellingDistributionApi client)
        {
            // Guarding the client here lets the operation method assume Client is set.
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
        /// Sends POST api/TobiasExtendSeekerRegistration.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string seekerRegistrationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected; an empty string passes this check and is sent as the id.
            if (seekerRegistrationId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "seekerRegistrationId");
            }
            // Although this is a POST, the body argument is null, so the id is the only data sent;
            // object as the type argument means no typed body is read from the response.
            return await Client.SendAsync<object>("POST", "api/TobiasExtendSeekerRegistration", new Dictionary<string, object> { { "seekerRegistrationId", seekerRegistrationId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
