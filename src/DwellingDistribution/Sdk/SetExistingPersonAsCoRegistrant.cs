/*
 * Makes a person who already exists the co-registrant of an offer session by posting to
 * api/SetExistingPersonAsCoRegistrant through the shared DwellingDistributionApi client, behind
 * ISetExistingPersonAsCoRegistrant. The constructor stores the client. The post method checks that
 * a person id string was given. It then passes both ids to Client.SendAsync as named values, with
 * no body, forwarding the headers and cancellation token.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetExistingPersonAsCoRegistrant operations.
    /// </summary>
    public partial interface ISetExistingPersonAsCoRegistrant
    {
        /// <summary>
        /// Sends POST api/SetExistingPersonAsCoRegistrant.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetExistingPersonAsCoRegistrant operations.
    /// </summary>
    public partial class SetExistingPersonAsCoRegistrant : IServiceOperations<DwellingDistributionApi>, ISetExistingPersonAsCoRegistrant
    {
        /// <summary>
        /// Initializes a new instance of the SetExistingPersonAsCoRegistrant class.
        /// </summary>
        public SetExistingPersonAsCoRegistrant(DwellingDistributionApi client)
        {
            // A null client throws here, so Client is set for the life of the object.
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
        /// Sends POST api/SetExistingPersonAsCoRegistrant.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The person id is a string, unlike the Guid offer session id, so it is the one value
            // that needs a null check. An empty string is not rejected.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // Both ids go in the named-value dictionary, and the null fourth argument means no
            // body is supplied.
            return await Client.SendAsync<object>("POST", "api/SetExistingPersonAsCoRegistrant", new Dictionary<string, object> { { "offerSessionId", offerSessionId }, { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
