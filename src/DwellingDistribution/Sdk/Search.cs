namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Search operations.
    /// </summary>
    public partial interface ISearch
    {
        /// <summary>
        /// Sends POST api/Search.
        /// </summary>
        Task<HttpOperationResponse<IList<SearchItemDto>>> PostWithHttpMessagesAsync(SearchRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Search operations.
    /// </summary>
    public partial class Search : IServiceOperations<DwellingDistributionApi>, ISearch
    {
        /// <summary>
        /// Initializes a new instance of the Search class.
        /// </summary>
        public Search(DwellingDistributionApi client)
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
        /// Sends POST api/Search.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SearchItemDto>>> PostWithHttpMessagesAsync(SearchRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            return await Client.SendAsync<IList<SearchItemDto>>("POST", "api/Search", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
