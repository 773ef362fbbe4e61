/*
 * Retrieves ListAcceptanceCasesCheckDto items from api/ListRecentAcceptanceCasesChecks with a
 * parameterless GET. It returns the same DTO type as ListOpenAcceptanceCasesChecks, so callers can
 * treat both results alike; only the route differs.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListRecentAcceptanceCasesChecks operations.
    /// </summary>
    public partial interface IListRecentAcceptanceCasesChecks
    {
        /// <summary>
        /// Sends GET api/ListRecentAcceptanceCasesChecks.
        /// </summary>
        Task<HttpOperationResponse<IList<ListAcceptanceCasesCheckDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListRecentAcceptanceCasesChecks operations.
    /// </summary>
    public partial class ListRecentAcceptanceCasesChecks : IServiceOperations<DwellingDistributionApi>, IListRecentAcceptanceCasesChecks
    {
        /// <summary>
        /// Initializes a new instance of the ListRecentAcceptanceCasesChecks class.
        /// </summary>
        public ListRecentAcceptanceCasesChecks(DwellingDistributionApi client)
        {
            // A null client throws ArgumentNullException with the parameter name client, before
            // Client is ever assigned.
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
        /// Sends GET api/ListRecentAcceptanceCasesChecks.
        /// </summary>
        public async Task<HttpOperationResponse<IList<ListAcceptanceCasesCheckDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Apart from the headers and the token, nothing is sent, so both dictionary slots are
            // null; the awaited HttpOperationResponse from SendAsync is returned unchanged to the
            // caller.
            return await Client.SendAsync<IList<ListAcceptanceCasesCheckDto>>("GET", "api/ListRecentAcceptanceCasesChecks", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
