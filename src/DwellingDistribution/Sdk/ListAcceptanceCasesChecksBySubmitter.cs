/*
 * Gets the check records filed by one submitter through GET
 * api/ListAcceptanceCasesChecksBySubmitter, typed as a list of ListAcceptanceCasesCheckDto. That
 * element type differs from the AcceptanceCasesCheckDto used by the per-case check listing, so the
 * two results are not interchangeable. The class validates submittedBy and then passes the call to
 * the DwellingDistributionApi client it received when it was built.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCasesChecksBySubmitter operations.
    /// </summary>
    public partial interface IListAcceptanceCasesChecksBySubmitter
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCasesChecksBySubmitter.
        /// </summary>
        Task<HttpOperationResponse<IList<ListAcceptanceCasesCheckDto>>> GetWithHttpMessagesAsync(string submittedBy, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCasesChecksBySubmitter operations.
    /// </summary>
    public partial class ListAcceptanceCasesChecksBySubmitter : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCasesChecksBySubmitter
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCasesChecksBySubmitter class.
        /// </summary>
        public ListAcceptanceCasesChecksBySubmitter(DwellingDistributionApi client)
        {
            // Construction fails at once on a null client, so Client is set before any operation
            // method can run.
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
        /// Sends GET api/ListAcceptanceCasesChecksBySubmitter.
        /// </summary>
        public async Task<HttpOperationResponse<IList<ListAcceptanceCasesCheckDto>>> GetWithHttpMessagesAsync(string submittedBy, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The only rule enforced is non-null. The ValidationException is captured in the
            // returned task, and no request is made.
            if (submittedBy == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "submittedBy");
            }
            // submittedBy travels in the parameter dictionary under the literal key "submittedBy".
            // The body is null, and headers and token pass through unchanged.
            return await Client.SendAsync<IList<ListAcceptanceCasesCheckDto>>("GET", "api/ListAcceptanceCasesChecksBySubmitter", new Dictionary<string, object> { { "submittedBy", submittedBy } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
