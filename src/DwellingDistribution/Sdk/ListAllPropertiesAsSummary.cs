namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAllPropertiesAsSummary operations.
    /// </summary>
    public partial interface IListAllPropertiesAsSummary
    {
        /// <summary>
        /// Sends GET api/ListAllPropertiesAsSummary.
        /// </summary>
        Task<HttpOperationResponse<IList<PropertyClusterSummaryDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAllPropertiesAsSummary operations.
    /// </summary>
    public partial class ListAllPropertiesAsSummary : IServiceOperations<DwellingDistributionApi>, IListAllPropertiesAsSummary
    {
        /// <summary>
        /// Initializes a new instance of the ListAllPropertiesAsSummary class.
        /// </summary>
        public ListAllPropertiesAsSummary(DwellingDistributionApi client)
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
        /// Sends GET api/ListAllPropertiesAsSummary.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PropertyClusterSummaryDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<PropertyClusterSummaryDto>>("GET", "api/ListAllPropertiesAsSummary", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
