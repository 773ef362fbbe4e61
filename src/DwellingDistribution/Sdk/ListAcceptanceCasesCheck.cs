/*
 * Sends a GET to the api/ListAcceptanceCasesCheck path with a caseCheckId and returns the response
 * typed as ListAcceptanceCasesCheckDto. The class keeps the DwellingDistributionApi client passed
 * to its constructor and sends each call through that client's SendAsync, adding no logic of its
 * own.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCasesCheck operations.
    /// </summary>
    public partial interface IListAcceptanceCasesCheck
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCasesCheck.
        /// </summary>
        Task<HttpOperationResponse<ListAcceptanceCasesCheckDto>> GetWithHttpMessagesAsync(System.Guid caseCheckId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCasesCheck operations.
    /// </summary>
    public partial class ListAcceptanceCasesCheck : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCasesCheck
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCasesCheck class.
        /// </summary>
        public ListAcceptanceCasesCheck(DwellingDistributionApi client)
        {
            // The constructor is the only place Client is assigned. A null client is therefore
            // stopped here rather than failing later on the first request.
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
        /// Sends GET api/ListAcceptanceCasesCheck.
        /// </summary>
        public async Task<HttpOperationResponse<ListAcceptanceCasesCheckDto>> GetWithHttpMessagesAsync(System.Guid caseCheckId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No null check comes before the call because System.Guid is a value type and cannot
            // be null. ConfigureAwait(false) avoids resuming on the caller's synchronization
            // context.
            return await Client.SendAsync<ListAcceptanceCasesCheckDto>("GET", "api/ListAcceptanceCasesCheck", new Dictionary<string, object> { { "caseCheckId", caseCheckId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
