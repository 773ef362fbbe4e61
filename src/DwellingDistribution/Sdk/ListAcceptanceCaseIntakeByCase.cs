/*
 * Sends GET api/ListAcceptanceCaseIntakeByCase for one case id and types the response as a single
 * AcceptanceCaseIntakeDto. The interface lets callers depend on the call without the concrete
 * class. The class keeps the DwellingDistributionApi client from its constructor and hands it the
 * verb, path, parameter dictionary, custom headers and cancellation token.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCaseIntakeByCase operations.
    /// </summary>
    public partial interface IListAcceptanceCaseIntakeByCase
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCaseIntakeByCase.
        /// </summary>
        Task<HttpOperationResponse<AcceptanceCaseIntakeDto>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCaseIntakeByCase operations.
    /// </summary>
    public partial class ListAcceptanceCaseIntakeByCase : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCaseIntakeByCase
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCaseIntakeByCase class.
        /// </summary>
        public ListAcceptanceCaseIntakeByCase(DwellingDistributionApi client)
        {
            // The constructor throws ArgumentNullException at once on a null client, so a null
            // Client cannot show up later inside GetWithHttpMessagesAsync.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The setter is private, so outside code can read Client but cannot replace it after
            // construction.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/ListAcceptanceCaseIntakeByCase.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptanceCaseIntakeDto>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The type argument is a single AcceptanceCaseIntakeDto, not a list. The caller gets
            // one object in the response body. The Guid needs no null check, and no request body
            // is sent.
            return await Client.SendAsync<AcceptanceCaseIntakeDto>("GET", "api/ListAcceptanceCaseIntakeByCase", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
