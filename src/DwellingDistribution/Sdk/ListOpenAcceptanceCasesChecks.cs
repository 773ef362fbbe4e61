namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListOpenAcceptanceCasesChecks operations.
    /// </summary>
    public partial interface IListOpenAcceptanceCasesChecks
    {
        /// <summary>
        /// Sends GET api/ListOpenAcceptanceCasesChecks.
        /// </summary>
        Task<HttpOperationResponse<IList<ListAcceptanceCasesCheckDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListOpenAcceptanceCasesChecks operations.
    /// </summary>
    public partial class ListOpenAcceptanceCasesChecks : IServiceOperations<DwellingDistributionApi>, IListOpenAcceptanceCasesChecks
    {
        /// <summary>
        /// Initializes a new instance of the ListOpenAcceptanceCasesChecks class.
        /// </summary>
        public ListOpenAcceptanceCasesChecks(DwellingDistributionApi client)
        {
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
        /// Sends GET api/ListOpenAcceptanceCasesChecks.
        /// </summary>
        public async Task<HttpOperationResponse<IList<ListAcceptanceCasesCheckDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<ListAcceptanceCasesCheckDto>>("GET", "api/ListOpenAcceptanceCasesChecks", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
