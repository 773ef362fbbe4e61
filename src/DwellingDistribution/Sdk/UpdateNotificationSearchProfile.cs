/*
 * Replaces a person's notification search profile and returns the resulting settings. A string
 * person identifier and a SearchRequestDto are both required; the identifier goes into the
 * parameter dictionary, the DTO becomes the PUT body, and the response is typed as
 * NotificationSettingsDto. Because the input and output types differ, the caller gets back
 * settings, not the profile it sent.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdateNotificationSearchProfile operations.
    /// </summary>
    public partial interface IUpdateNotificationSearchProfile
    {
        /// <summary>
        /// Sends PUT api/UpdateNotificationSearchProfile.
        /// </summary>
        Task<HttpOperationResponse<NotificationSettingsDto>> PutWithHttpMessagesAsync(string personId, SearchRequestDto searchProfile, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdateNotificationSearchProfile operations.
    /// </summary>
    public partial class UpdateNotificationSearchProfile : IServiceOperations<DwellingDistributionApi>, IUpdateNotificationSearchProfile
    {
        /// <summary>
        /// Initializes a new instance of the UpdateNotificationSearchProfile class.
        /// </summary>
        public UpdateNotificationSearchProfile(DwellingDistributionApi client)
        {
            // A null client is rejected at construction because every call delegates to it.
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
        /// Sends PUT api/UpdateNotificationSearchProfile.
        /// </summary>
        public async Task<HttpOperationResponse<NotificationSettingsDto>> PutWithHttpMessagesAsync(string personId, SearchRequestDto searchProfile, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // personId is checked first, so with both arguments null the exception names personId;
            // an empty string passes.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // Only the presence of the search profile is checked; its fields go out as given.
            if (searchProfile == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "searchProfile");
            }
            // Example: personId "p1" with a profile gives PUT, the fixed path, the dictionary {
            // personId: "p1" } and the profile as body; the result's Body holds the
            // NotificationSettingsDto.
            return await Client.SendAsync<NotificationSettingsDto>("PUT", "api/UpdateNotificationSearchProfile", new Dictionary<string, object> { { "personId", personId } }, searchProfile, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
