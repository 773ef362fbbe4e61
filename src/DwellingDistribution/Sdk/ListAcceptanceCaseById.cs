namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCaseById operations.
    /// </summary>
    public partial interface IListAcceptanceCaseById
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCaseById.
        /// </summary>
        Task<HttpOperationResponse<AcceptanceCaseDto>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCaseById operations.
    /// </summary>
    public partial class ListAcceptanceCaseById : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCaseById
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCaseById class.
        /// </summary>
        public ListAcceptanceCaseById(DwellingDistributionApi client)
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
        /// Sends GET api/ListAcceptanceCaseById.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptanceCaseDto>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<AcceptanceCaseDto>("GET", "api/ListAcceptanceCaseById", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
