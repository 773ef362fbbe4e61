/*
 * Adds a newly described person as co-registrant of an offer session by posting to
 * api/SetNewPersonAsCoRegistrant through the shared DwellingDistributionApi client, behind
 * ISetNewPersonAsCoRegistrant. The constructor stores the client. The post method checks only that
 * the request object is present. It then calls Client.SendAsync with the offer session id as a
 * named value and the request as the body, along with the headers and cancellation token.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetNewPersonAsCoRegistrant operations.
    /// </summary>
    public partial interface ISetNewPersonAsCoRegistrant
    {
        /// <summary>
        /// Sends POST api/SetNewPersonAsCoRegistrant.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, SetNewPersonAsCoRegistrantApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetNewPersonAsCoRegistrant operations.
    /// </summary>
    public partial class SetNewPersonAsCoRegistrant : IServiceOperations<DwellingDistributionApi>, ISetNewPersonAsCoRegistrant
    {
        /// <summary>
        /// Initializes a new instance of the SetNewPersonAsCoRegistrant class.
        /// </summary>
        public SetNewPersonAsCoRegistrant(DwellingDistributionApi client)
        {
            // Refusing a null client at construction keeps Client non-null for every later post.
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
        /// Sends POST api/SetNewPersonAsCoRegistrant.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid offerSessionId, SetNewPersonAsCoRegistrantApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only a null request is rejected. The request is not validated further here before it
            // becomes the body.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The Guid offer session id goes in the named-value dictionary, kept separate from the
            // request body passed as the next argument.
            return await Client.SendAsync<object>("POST", "api/SetNewPersonAsCoRegistrant", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
