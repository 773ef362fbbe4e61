/*
 * Sends POST api/AddSeekerRegistration using only two string parameters and no body. Both strings
 * must be non-null. They go into the parameter dictionary as "personId" and
 * "seekerRegistrationType", and the null body is handed to Client.SendAsync. The reply is typed as
 * SeekerRegistrationDto.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AddSeekerRegistration operations.
    /// </summary>
    public partial interface IAddSeekerRegistration
    {
        /// <summary>
        /// Sends POST api/AddSeekerRegistration.
        /// </summary>
        Task<HttpOperationResponse<SeekerRegistrationDto>> PostWithHttpMessagesAsync(string personId, string seekerRegistrationType, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AddSeekerRegistration operations.
    /// </summary>
    public partial class AddSeekerRegistration : IServiceOperations<DwellingDistributionApi>, IAddSeekerRegistration
    {
        /// <summary>
        /// Initializes a new instance of the AddSeekerRegistration class.
        /// </summary>
        public AddSeekerRegistration(DwellingDistributionApi client)
        {
            // A null client is rejected at construction, so calls never meet a null Client.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The private setter fixes this client for the object's lifetime.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/AddSeekerRegistration.
        /// </summary>
        public async Task<HttpOperationResponse<SeekerRegistrationDto>> PostWithHttpMessagesAsync(string personId, string seekerRegistrationType, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The strings are checked in order, so if both are null the exception names personId.
            // Empty strings are not caught by either check.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // This check is reached only when personId is non-null.
            if (seekerRegistrationType == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "seekerRegistrationType");
            }
            // The body argument is null, so all input is in the dictionary. For example, personId
            // "p1" and type "t" give the entries {personId: "p1", seekerRegistrationType: "t"}.
            return await Client.SendAsync<SeekerRegistrationDto>("POST", "api/AddSeekerRegistration", new Dictionary<string, object> { { "personId", personId }, { "seekerRegistrationType", seekerRegistrationType } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
