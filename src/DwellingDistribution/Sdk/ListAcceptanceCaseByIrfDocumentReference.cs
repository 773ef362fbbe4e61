/*
 * Looks up acceptance-case data by a document reference through GET
 * api/ListAcceptanceCaseByIrfDocumentReference, and returns the response typed as a single
 * AcceptanceCaseDto. It follows the same steps as ListAcceptanceCaseByContract and differs only in
 * the path and the parameter name. The DwellingDistributionApi given to the constructor is the
 * only state and performs the call.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCaseByIrfDocumentReference operations.
    /// </summary>
    public partial interface IListAcceptanceCaseByIrfDocumentReference
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCaseByIrfDocumentReference.
        /// </summary>
        Task<HttpOperationResponse<AcceptanceCaseDto>> GetWithHttpMessagesAsync(string documentReference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCaseByIrfDocumentReference operations.
    /// </summary>
    public partial class ListAcceptanceCaseByIrfDocumentReference : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCaseByIrfDocumentReference
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCaseByIrfDocumentReference class.
        /// </summary>
        public ListAcceptanceCaseByIrfDocumentReference(DwellingDistributionApi client)
        {
            // Throws at construction so Client is never null inside GetWithHttpMessagesAsync.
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
        /// Sends GET api/ListAcceptanceCaseByIrfDocumentReference.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptanceCaseDto>> GetWithHttpMessagesAsync(string documentReference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null documentReference fails with a ValidationException naming it, and no request
            // is sent. Empty strings pass.
            if (documentReference == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "documentReference");
            }
            // The value is sent under the key "documentReference", not under the type's longer
            // name, with a null body and the caller's headers and cancellation token.
            return await Client.SendAsync<AcceptanceCaseDto>("GET", "api/ListAcceptanceCaseByIrfDocumentReference", new Dictionary<string, object> { { "documentReference", documentReference } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
