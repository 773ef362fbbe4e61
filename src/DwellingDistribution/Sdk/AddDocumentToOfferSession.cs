/*
 * Wraps POST api/AddDocumentToOfferSession so that a caller can attach a document to an offer
 * session. The offer session is named by a Guid that is passed as the offerSessionId entry of the
 * parameter dictionary, while the AddDocumentToOfferSessionApiRequest travels as the body. Only
 * the body is checked for null before Client.SendAsync is called, and the reply is typed as
 * AcceptOfferDocumentDto.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AddDocumentToOfferSession operations.
    /// </summary>
    public partial interface IAddDocumentToOfferSession
    {
        /// <summary>
        /// Sends POST api/AddDocumentToOfferSession.
        /// </summary>
        Task<HttpOperationResponse<AcceptOfferDocumentDto>> PostWithHttpMessagesAsync(System.Guid offerSessionId, AddDocumentToOfferSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AddDocumentToOfferSession operations.
    /// </summary>
    public partial class AddDocumentToOfferSession : IServiceOperations<DwellingDistributionApi>, IAddDocumentToOfferSession
    {
        /// <summary>
        /// Initializes a new instance of the AddDocumentToOfferSession class.
        /// </summary>
        public AddDocumentToOfferSession(DwellingDistributionApi client)
        {
            // Construction fails with ArgumentNullException on a null client, so a half-built
            // operations object never exists.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client is the only state this class holds, and every call goes through it.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/AddDocumentToOfferSession.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptOfferDocumentDto>> PostWithHttpMessagesAsync(System.Guid offerSessionId, AddDocumentToOfferSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Because offerSessionId is a Guid and cannot be null, the body is the only argument
            // that can fail this check.
            if (request == null)
            {
                // The ValidationException uses CannotBeNull and the name "request", and it is
                // thrown before anything is sent.
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The body is sent without a Validate call on it. The dictionary holds exactly one
            // entry, keyed "offerSessionId".
            return await Client.SendAsync<AcceptOfferDocumentDto>("POST", "api/AddDocumentToOfferSession", new Dictionary<string, object> { { "offerSessionId", offerSessionId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
