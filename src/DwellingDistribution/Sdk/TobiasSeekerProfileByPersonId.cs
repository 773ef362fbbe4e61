/*
 * Wraps one read call: the caller's person identifier is checked, packed as the single "personId"
 * entry of a parameter dictionary, and handed with the GET verb and a fixed relative path to the
 * shared DwellingDistributionApi client, whose SendAsync performs the send. No request body is
 * passed, and the response is typed as SeekerProfileData.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasSeekerProfileByPersonId operations.
    /// </summary>
    public partial interface ITobiasSeekerProfileByPersonId
    {
        /// <summary>
        /// Sends GET api/TobiasSeekerProfileByPersonId.
        /// </summary>
        Task<HttpOperationResponse<SeekerProfileData>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasSeekerProfileByPersonId operations.
    /// </summary>
    public partial class TobiasSeekerProfileByPersonId : IServiceOperations<DwellingDistributionApi>, ITobiasSeekerProfileByPersonId
    {
        /// <summary>
        /// Initializes a new instance of the TobiasSeekerProfileByPersonId class.
        /// </summary>
        public TobiasSeekerProfileByPersonId(DwellingDistributionApi client)
        {
            // The client is required because every call delegates to it; rejecting null here means
            // Client cannot start out null.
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
        /// Sends GET api/TobiasSeekerProfileByPersonId.
        /// </summary>
        public async Task<HttpOperationResponse<SeekerProfileData>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected, and before any request is built; an empty string passes and
            // is sent as is.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on it.
            return await Client.SendAsync<SeekerProfileData>("GET", "api/TobiasSeekerProfileByPersonId", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
