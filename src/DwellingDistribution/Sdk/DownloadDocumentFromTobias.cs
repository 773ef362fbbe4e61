/*
 * Downloads a document as a raw stream with a GET to api/DownloadDocumentFromTobias, where
 * documentId is the only query parameter. The class checks the id for null and delegates to the
 * shared SendAsync on the client it was built with, which returns the response body unread.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// DownloadDocumentFromTobias operations.
    /// </summary>
    public partial interface IDownloadDocumentFromTobias
    {
        /// <summary>
        /// Sends GET api/DownloadDocumentFromTobias.
        /// </summary>
        Task<HttpOperationResponse<System.IO.Stream>> GetWithHttpMessagesAsync(string documentId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// DownloadDocumentFromTobias operations.
    /// </summary>
    public partial class DownloadDocumentFromTobias : IServiceOperations<DwellingDistributionApi>, IDownloadDocumentFromTobias
    {
        /// <summary>
        /// Initializes a new instance of the DownloadDocumentFromTobias class.
        /// </summary>
        public DownloadDocumentFromTobias(DwellingDistributionApi client)
        {
            // A null client fails here at construction rather than later during a download.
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
        /// Sends GET api/DownloadDocumentFromTobias.
        /// </summary>
        public async Task<HttpOperationResponse<System.IO.Stream>> GetWithHttpMessagesAsync(string documentId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected, so an empty documentId is still sent as documentId=.
            if (documentId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "documentId");
            }
            // T is Stream, so the content is handed back through ReadAsStreamAsync without being
            // buffered as a string, and the stream depends on the returned response, which this
            // method does not dispose.
            return await Client.SendAsync<System.IO.Stream>("GET", "api/DownloadDocumentFromTobias", new Dictionary<string, object> { { "documentId", documentId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
