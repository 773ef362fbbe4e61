/*
 * Sends a POST to api/NotificationOptOut carrying a person id, using the DwellingDistributionApi
 * client supplied at construction. The id is checked for null locally before the shared SendAsync
 * builds and sends the request, and the caller receives the untyped response wrapper.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// NotificationOptOut operations.
    /// </summary>
    public partial interface INotificationOptOut
    {
        /// <summary>
        /// Sends POST api/NotificationOptOut.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// NotificationOptOut operations.
    /// </summary>
    public partial class NotificationOptOut : IServiceOperations<DwellingDistributionApi>, INotificationOptOut
    {
        /// <summary>
        /// Initializes a new instance of the NotificationOptOut class.
        /// </summary>
        public NotificationOptOut(DwellingDistributionApi client)
        {
            // Guards against constructing an instance whose calls would all dereference a null
            // client.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The only assignment of Client in this class, because the setter is private.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/NotificationOptOut.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A string id can be null, unlike the Guid ids used by other operations, so it needs
            // this explicit check; empty strings are not caught.
            if (personId == null)
            {
                // The ValidationException names the parameter and is raised before any network
                // work starts.
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // personId is the single named parameter and no model is passed, so the call returns
            // the non-generic HttpOperationResponse.
            return await Client.SendAsync<object>("POST", "api/NotificationOptOut", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
