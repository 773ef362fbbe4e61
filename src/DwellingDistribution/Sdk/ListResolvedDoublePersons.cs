namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListResolvedDoublePersons operations.
    /// </summary>
    public partial interface IListResolvedDoublePersons
    {
        /// <summary>
        /// Sends GET api/ListResolvedDoublePersons.
        /// </summary>
        Task<HttpOperationResponse<IList<DoublePersonDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListResolvedDoublePersons operations.
    /// </summary>
    public partial class ListResolvedDoublePersons : IServiceOperations<DwellingDistributionApi>, IListResolvedDoublePersons
    {
        /// <summary>
        /// Initializes a new instance of the ListResolvedDoublePersons class.
        /// </summary>
        public ListResolvedDoublePersons(DwellingDistributionApi client)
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
        /// Sends GET api/ListResolvedDoublePersons.
        /// </summary>
        public async Task<HttpOperationResponse<IList<DoublePersonDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<DoublePersonDto>>("GET", "api/ListResolvedDoublePersons", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
