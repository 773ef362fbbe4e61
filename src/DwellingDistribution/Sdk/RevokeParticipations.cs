/*
 * Sends a POST to api/RevokeParticipations for a single person id, using the
 * DwellingDistributionApi client given at construction. The id is checked for null, then passed to
 * the shared SendAsync as its only named parameter, and the caller receives the untyped response
 * wrapper.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// RevokeParticipations operations.
    /// </summary>
    public partial interface IRevokeParticipations
    {
        /// <summary>
        /// Sends POST api/RevokeParticipations.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// RevokeParticipations operations.
    /// </summary>
    public partial class RevokeParticipations : IServiceOperations<DwellingDistributionApi>, IRevokeParticipations
    {
        /// <summary>
        /// Initializes a new instance of the RevokeParticipations class.
        /// </summary>
        public RevokeParticipations(DwellingDistributionApi client)
        {
            // A null client is refused when the object is created, not when the first request is
            // made.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client is set only in the constructor, so all calls share this one reference.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/RevokeParticipations.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // personId is a string here rather than a Guid, so null is possible and is checked;
            // empty and whitespace values pass through.
            if (personId == null)
            {
                // Raising the ValidationException before SendAsync means a missing id stops the
                // call with no request sent.
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // No model is sent; the id travels in the parameter dictionary, and the non-generic
            // response exposes status and headers but no typed body.
            return await Client.SendAsync<object>("POST", "api/RevokeParticipations", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
