namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAllProperties operations.
    /// </summary>
    public partial interface IListAllProperties
    {
        /// <summary>
        /// Sends GET api/ListAllProperties.
        /// </summary>
        Task<HttpOperationResponse<IList<PropertyClusterDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAllProperties operations.
    /// </summary>
    public partial class ListAllProperties : IServiceOperations<DwellingDistributionApi>, IListAllProperties
    {
        /// <summary>
        /// Initializes a new instance of the ListAllProperties class.
        /// </summary>
        public ListAllProperties(DwellingDistributionApi client)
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
        /// Sends GET api/ListAllProperties.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PropertyClusterDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<PropertyClusterDto>>("GET", "api/ListAllProperties", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
