/*
 * Reads the available LocationPreferenceOption entries from api/TobiasLocationPreferenceOptions
 * with a parameterless GET. A DwellingDistributionApi client, set once in the constructor,
 * performs the call. The result is returned as a response whose body is
 * IList<LocationPreferenceOption>.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasLocationPreferenceOptions operations.
    /// </summary>
    public partial interface ITobiasLocationPreferenceOptions
    {
        /// <summary>
        /// Sends GET api/TobiasLocationPreferenceOptions.
        /// </summary>
        Task<HttpOperationResponse<IList<LocationPreferenceOption>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasLocationPreferenceOptions operations.
    /// </summary>
    public partial class TobiasLocationPreferenceOptions : IServiceOperations<DwellingDistributionApi>, ITobiasLocationPreferenceOptions
    {
        /// <summary>
        /// Initializes a new instance of the TobiasLocationPreferenceOptions class.
        /// </summary>
        public TobiasLocationPreferenceOptions(DwellingDistributionApi client)
        {
            // Rejecting null here keeps Client usable for every later get call, which does no
            // check of its own.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The private setter makes this the sole assignment of Client.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/TobiasLocationPreferenceOptions.
        /// </summary>
        public async Task<HttpOperationResponse<IList<LocationPreferenceOption>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both the parameter dictionary and the fourth argument are null, so only the custom
            // headers and the cancellation token vary between calls. With the default token, the
            // call cannot be cancelled.
            return await Client.SendAsync<IList<LocationPreferenceOption>>("GET", "api/TobiasLocationPreferenceOptions", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
