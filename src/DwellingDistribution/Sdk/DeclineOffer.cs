/*
 * Declines an offer with a bodiless POST to api/DeclineOffer, carrying three string ids in the
 * query string. The class checks each id for null in turn and then delegates to the shared
 * SendAsync on the client it was built with. The result has no typed body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// DeclineOffer operations.
    /// </summary>
    public partial interface IDeclineOffer
    {
        /// <summary>
        /// Sends POST api/DeclineOffer.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, string participationId, string refusalReasonId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// DeclineOffer operations.
    /// </summary>
    public partial class DeclineOffer : IServiceOperations<DwellingDistributionApi>, IDeclineOffer
    {
        /// <summary>
        /// Initializes a new instance of the DeclineOffer class.
        /// </summary>
        public DeclineOffer(DwellingDistributionApi client)
        {
            // A null client is rejected here, so the POST method can use Client without checking
            // it.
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
        /// Sends POST api/DeclineOffer.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, string participationId, string refusalReasonId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The three checks run in parameter order, so when several ids are null the exception
            // names personId first.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // Like the other ids, this one may be empty; only null is refused.
            if (participationId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "participationId");
            }
            // The last guard: once it passes, all three query values are non-null, so SendAsync
            // writes none of them out.
            if (refusalReasonId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "refusalReasonId");
            }
            // Each id is escaped with Uri.EscapeDataString, so a value such as "a b" goes out as
            // a%20b. The order in the URL follows this dictionary's entries as it enumerates them.
            return await Client.SendAsync<object>("POST", "api/DeclineOffer", new Dictionary<string, object> { { "personId", personId }, { "participationId", participationId }, { "refusalReasonId", refusalReasonId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
