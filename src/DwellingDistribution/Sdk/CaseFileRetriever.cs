/*
 * Fetches a case file as a raw stream with one GET to api/CaseFileRetriever, where referenceId is
 * the only query parameter. The interface fixes the call shape and the class forwards it to the
 * shared DwellingDistributionApi.SendAsync, which builds the URL, applies headers, checks the
 * status and reads the answer.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CaseFileRetriever operations.
    /// </summary>
    public partial interface ICaseFileRetriever
    {
        /// <summary>
        /// Sends GET api/CaseFileRetriever.
        /// </summary>
        Task<HttpOperationResponse<System.IO.Stream>> GetWithHttpMessagesAsync(string referenceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CaseFileRetriever operations.
    /// </summary>
    public partial class CaseFileRetriever : IServiceOperations<DwellingDistributionApi>, ICaseFileRetriever
    {
        /// <summary>
        /// Initializes a new instance of the CaseFileRetriever class.
        /// </summary>
        public CaseFileRetriever(DwellingDistributionApi client)
        {
            // Refusing a null client here means Client is always set before the GET method can use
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
        /// Sends GET api/CaseFileRetriever.
        /// </summary>
        public async Task<HttpOperationResponse<System.IO.Stream>> GetWithHttpMessagesAsync(string referenceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected: an empty string passes and goes out as referenceId= with no
            // value after the sign.
            if (referenceId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "referenceId");
            }
            // With T as Stream, SendAsync hands the body back unread, so the stream depends on the
            // returned response, which this method does not dispose.
            return await Client.SendAsync<System.IO.Stream>("GET", "api/CaseFileRetriever", new Dictionary<string, object> { { "referenceId", referenceId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
