/*
 * Writes a seeker's search profile. The person identifier and a SeekerProfileData object are both
 * required; the identifier goes into the parameter dictionary and the profile becomes the PUT
 * body. SeekerProfileData is also the type the profile read operation returns, so a profile can be
 * fetched, changed and sent back through these two classes without conversion.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasUpdateSeekerRegistrationSearchProfile operations.
    /// </summary>
    public partial interface ITobiasUpdateSeekerRegistrationSearchProfile
    {
        /// <summary>
        /// Sends PUT api/TobiasUpdateSeekerRegistrationSearchProfile.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(string personId, SeekerProfileData profile, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasUpdateSeekerRegistrationSearchProfile operations.
    /// </summary>
    public partial class TobiasUpdateSeekerRegistrationSearchProfile : IServiceOperations<DwellingDistributionApi>, ITobiasUpdateSeekerRegistrationSearchProfile
    {
        /// <summary>
        /// Initializes a new instance of the TobiasUpdateSeekerRegistrationSearchProfile class.
        /// </summary>
        public TobiasUpdateSeekerRegistrationSearchProfile(DwellingDistributionApi client)
        {
            // The client must be present because it does all the sending; null is refused before
            // assignment.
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
        /// Sends PUT api/TobiasUpdateSeekerRegistrationSearchProfile.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(string personId, SeekerProfileData profile, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // personId is checked before profile, so with both null the exception names personId.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // Only a null profile is refused; its fields are sent as they are.
            if (profile == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "profile");
            }
            // Example: personId "abc" with a profile yields PUT, the fixed path, the dictionary {
            // personId: "abc" } and the profile as body; ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            return await Client.SendAsync<object>("PUT", "api/TobiasUpdateSeekerRegistrationSearchProfile", new Dictionary<string, object> { { "personId", personId } }, profile, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
