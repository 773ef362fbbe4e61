/*
 * Posts a file stream to the upload endpoint, keyed by an extraDocumentId Guid, through the
 * DwellingDistributionApi the class is built with. The constructor checks that a client exists,
 * and each call checks that a stream is supplied. The stream is then passed as the body to
 * Client.SendAsync together with the id in the parameter map. The caller keeps ownership of the
 * stream, because nothing here disposes, rewinds or reads it.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UploadAcceptanceCasesExtraDocument operations.
    /// </summary>
    public partial interface IUploadAcceptanceCasesExtraDocument
    {
        /// <summary>
        /// Sends POST api/UploadAcceptanceCasesExtraDocument.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid extraDocumentId, System.IO.Stream file, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UploadAcceptanceCasesExtraDocument operations.
    /// </summary>
    public partial class UploadAcceptanceCasesExtraDocument : IServiceOperations<DwellingDistributionApi>, IUploadAcceptanceCasesExtraDocument
    {
        /// <summary>
        /// Initializes a new instance of the UploadAcceptanceCasesExtraDocument class.
        /// </summary>
        public UploadAcceptanceCasesExtraDocument(DwellingDistributionApi client)
        {
            // Guarding at construction lets every later call use Client without a null check of
            // its own.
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
        /// Sends POST api/UploadAcceptanceCasesExtraDocument.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid extraDocumentId, System.IO.Stream file, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only a null stream is rejected; an empty stream, or one already read to its end,
            // passes this check unchanged.
            if (file == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "file");
            }
            // The stream is handed over as the body exactly as it is, so its current position is
            // not reset before the call.
            return await Client.SendAsync<object>("POST", "api/UploadAcceptanceCasesExtraDocument", new Dictionary<string, object> { { "extraDocumentId", extraDocumentId } }, file, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
