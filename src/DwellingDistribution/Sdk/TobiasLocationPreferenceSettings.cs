/*
 * Wraps one GET call on the shared DwellingDistributionApi client that returns a list of
 * LocationPreferenceSettings. The constructor stores the client. Each call hands the verb, path,
 * custom headers and cancellation token to Client.SendAsync, which produces the typed HTTP
 * response.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasLocationPreferenceSettings operations.
    /// </summary>
    public partial interface ITobiasLocationPreferenceSettings
    {
        /// <summary>
        /// Sends GET api/TobiasLocationPreferenceSettings.
        /// </summary>
        Task<HttpOperationResponse<IList<LocationPreferenceSettings>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasLocationPreferenceSettings operations.
    /// </summary>
    public partial class TobiasLocationPreferenceSettings : IServiceOperations<DwellingDistributionApi>, ITobiasLocationPreferenceSettings
    {
        /// <summary>
        /// Initializes a new instance of the TobiasLocationPreferenceSettings class.
        /// </summary>
        public TobiasLocationPreferenceSettings(DwellingDistributionApi client)
        {
            // Rejecting null at construction means the operation method can use Client without
            // checking it again.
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
        /// Sends GET api/TobiasLocationPreferenceSettings.
        /// </summary>
        public async Task<HttpOperationResponse<IList<LocationPreferenceSettings>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The two null arguments mean no parameter dictionary and no body.
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the returned task.
            return await Client.SendAsync<IList<LocationPreferenceSettings>>("GET", "api/TobiasLocationPreferenceSettings", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
