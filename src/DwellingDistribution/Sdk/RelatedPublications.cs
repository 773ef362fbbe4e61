/*
 * Lists the PublicationDto items related to a reference with a GET to api/RelatedPublications. The
 * class implements the interface through the DwellingDistributionApi given at construction. A call
 * checks the reference string for null, then places it under the key "reference" in the parameter
 * dictionary for Client.SendAsync. The response comes back typed as a list.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// RelatedPublications operations.
    /// </summary>
    public partial interface IRelatedPublications
    {
        /// <summary>
        /// Sends GET api/RelatedPublications.
        /// </summary>
        Task<HttpOperationResponse<IList<PublicationDto>>> GetWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// RelatedPublications operations.
    /// </summary>
    public partial class RelatedPublications : IServiceOperations<DwellingDistributionApi>, IRelatedPublications
    {
        /// <summary>
        /// Initializes a new instance of the RelatedPublications class.
        /// </summary>
        public RelatedPublications(DwellingDistributionApi client)
        {
            // A null client is refused at construction, so Client.SendAsync is never called on
            // null from this class.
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
        /// Sends GET api/RelatedPublications.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PublicationDto>>> GetWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // reference is the only input that can be null. It is stopped here with
            // ValidationException and the CannotBeNull rule, while an empty string is forwarded as
            // given.
            if (reference == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "reference");
            }
            // The typed list response is returned unchanged, and ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            return await Client.SendAsync<IList<PublicationDto>>("GET", "api/RelatedPublications", new Dictionary<string, object> { { "reference", reference } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
