/*
 * Sends a POST to api/NotificationOptIn for one person id through the shared
 * DwellingDistributionApi client and returns the untyped HTTP response wrapper. The method checks
 * the id locally, then passes it as the only named parameter to the client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// NotificationOptIn operations.
    /// </summary>
    public partial interface INotificationOptIn
    {
        /// <summary>
        /// Sends POST api/NotificationOptIn.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// NotificationOptIn operations.
    /// </summary>
    public partial class NotificationOptIn : IServiceOperations<DwellingDistributionApi>, INotificationOptIn
    {
        /// <summary>
        /// Initializes a new instance of the NotificationOptIn class.
        /// </summary>
        public NotificationOptIn(DwellingDistributionApi client)
        {
            // A null client is refused up front so later calls cannot fail on a missing reference.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Set once here and never reassigned by this class.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/NotificationOptIn.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected; an empty or whitespace id passes this check and is sent as
            // given.
            if (personId == null)
            {
                // Throwing before SendAsync means no request is built and nothing reaches the
                // server when the id is missing.
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The model argument is null because personId travels in the parameter dictionary.
            // ConfigureAwait(false) lets the continuation resume without the caller's
            // synchronization context.
            return await Client.SendAsync<object>("POST", "api/NotificationOptIn", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
