/*
 * Gets the checks for one acceptance case through GET api/ListAcceptanceCasesChecksForCase, typed
 * as a list of AcceptanceCasesCheckDto. The single argument is a Guid, so the method has nothing
 * to validate and forwards straight to SendAsync on the stored DwellingDistributionApi client. The
 * constructor must succeed first: it is the only shown place that sets Client.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCasesChecksForCase operations.
    /// </summary>
    public partial interface IListAcceptanceCasesChecksForCase
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCasesChecksForCase.
        /// </summary>
        Task<HttpOperationResponse<IList<AcceptanceCasesCheckDto>>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCasesChecksForCase operations.
    /// </summary>
    public partial class ListAcceptanceCasesChecksForCase : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCasesChecksForCase
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCasesChecksForCase class.
        /// </summary>
        public ListAcceptanceCasesChecksForCase(DwellingDistributionApi client)
        {
            // A null client stops construction with ArgumentNullException, synchronously.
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
        /// Sends GET api/ListAcceptanceCasesChecksForCase.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AcceptanceCasesCheckDto>>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Because caseId is a value type it cannot be null, so unlike the string-keyed
            // operations this method has no validation step. The Guid is boxed into the
            // object-valued dictionary under "caseId".
            return await Client.SendAsync<IList<AcceptanceCasesCheckDto>>("GET", "api/ListAcceptanceCasesChecksForCase", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
