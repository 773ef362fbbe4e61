/*
 * Fetches notification settings for one person with a GET to api/ListNotificationSettings. The
 * class implements the declared interface and keeps the DwellingDistributionApi it was built with.
 * A call first checks the personId string for null, then passes it in a parameter dictionary to
 * Client.SendAsync. The result is typed as a single NotificationSettingsDto, not a list.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListNotificationSettings operations.
    /// </summary>
    public partial interface IListNotificationSettings
    {
        /// <summary>
        /// Sends GET api/ListNotificationSettings.
        /// </summary>
        Task<HttpOperationResponse<NotificationSettingsDto>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListNotificationSettings operations.
    /// </summary>
    public partial class ListNotificationSettings : IServiceOperations<DwellingDistributionApi>, IListNotificationSettings
    {
        /// <summary>
        /// Initializes a new instance of the ListNotificationSettings class.
        /// </summary>
        public ListNotificationSettings(DwellingDistributionApi client)
        {
            // The constructor throws ArgumentNullException for a missing client, so an instance
            // always starts with one to send through.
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
        /// Sends GET api/ListNotificationSettings.
        /// </summary>
        public async Task<HttpOperationResponse<NotificationSettingsDto>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unlike a Guid, the string personId can be null. Null is reported as a
            // ValidationException with the CannotBeNull rule before any request exists. An empty
            // string passes this check and is sent as given.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // Only a non-null personId reaches this point, and the typed response from SendAsync
            // is returned unchanged.
            return await Client.SendAsync<NotificationSettingsDto>("GET", "api/ListNotificationSettings", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
