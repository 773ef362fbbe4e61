/*
 * Wraps GET api/TobiasLocationPreferenceByPersonId for a shared DwellingDistributionApi client.
 * GetWithHttpMessagesAsync checks the person id for null and sends it as the single named
 * parameter, with no body. The response body is typed as an IList of LocationPreference. The
 * caller's headers and cancellation token are forwarded unchanged.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasLocationPreferenceByPersonId operations.
    /// </summary>
    public partial interface ITobiasLocationPreferenceByPersonId
    {
        /// <summary>
        /// Sends GET api/TobiasLocationPreferenceByPersonId.
        /// </summary>
        Task<HttpOperationResponse<IList<LocationPreference>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasLocationPreferenceByPersonId operations.
    /// </summary>
    public partial class TobiasLocationPreferenceByPersonId : IServiceOperations<DwellingDistributionApi>, ITobiasLocationPreferenceByPersonId
    {
        /// <summary>
        /// Initializes a new instance of the TobiasLocationPreferenceByPersonId class.
        /// </summary>
        public TobiasLocationPreferenceByPersonId(DwellingDistributionApi client)
        {
            // A null client is rejected at construction, so the operation method can use Client
            // directly.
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
        /// Sends GET api/TobiasLocationPreferenceByPersonId.
        /// </summary>
        public async Task<HttpOperationResponse<IList<LocationPreference>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null personId fails locally with a ValidationException naming "personId"; an empty
            // string is not null and goes through.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The IList<LocationPreference> type argument makes SendAsync read the response body
            // as a list; ConfigureAwait(false) keeps the continuation off any captured
            // synchronization context.
            return await Client.SendAsync<IList<LocationPreference>>("GET", "api/TobiasLocationPreferenceByPersonId", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
