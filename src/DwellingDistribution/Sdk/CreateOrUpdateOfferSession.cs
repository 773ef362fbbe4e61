/*
 * Posts an offer session request to api/CreateOrUpdateOfferSession and returns the answer read
 * from JSON as an AcceptOfferSessionDto. The class stores the client from its constructor, checks
 * the body for null, and leaves URL building, headers, status checks and deserialization to
 * SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CreateOrUpdateOfferSession operations.
    /// </summary>
    public partial interface ICreateOrUpdateOfferSession
    {
        /// <summary>
        /// Sends POST api/CreateOrUpdateOfferSession.
        /// </summary>
        Task<HttpOperationResponse<AcceptOfferSessionDto>> PostWithHttpMessagesAsync(CreateOrUpdateOfferSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CreateOrUpdateOfferSession operations.
    /// </summary>
    public partial class CreateOrUpdateOfferSession : IServiceOperations<DwellingDistributionApi>, ICreateOrUpdateOfferSession
    {
        /// <summary>
        /// Initializes a new instance of the CreateOrUpdateOfferSession class.
        /// </summary>
        public CreateOrUpdateOfferSession(DwellingDistributionApi client)
        {
            // Requiring the client here means Client is set before the POST method can run.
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
        /// Sends POST api/CreateOrUpdateOfferSession.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptOfferSessionDto>> PostWithHttpMessagesAsync(CreateOrUpdateOfferSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null request throws ValidationException, and no HTTP call is made.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The request goes as a JSON body with no query parameters. An empty answer body gives
            // a result whose Body is null, so callers should expect that case.
            return await Client.SendAsync<AcceptOfferSessionDto>("POST", "api/CreateOrUpdateOfferSession", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
