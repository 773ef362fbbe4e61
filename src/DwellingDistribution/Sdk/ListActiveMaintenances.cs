namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListActiveMaintenances operations.
    /// </summary>
    public partial interface IListActiveMaintenances
    {
        /// <summary>
        /// Sends GET api/ListActiveMaintenances.
        /// </summary>
        Task<HttpOperationResponse<IList<MaintenanceDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListActiveMaintenances operations.
    /// </summary>
    public partial class ListActiveMaintenances : IServiceOperations<DwellingDistributionApi>, IListActiveMaintenances
    {
        /// <summary>
        /// Initializes a new instance of the ListActiveMaintenances class.
        /// </summary>
        public ListActiveMaintenances(DwellingDistributionApi client)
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
        /// Sends GET api/ListActiveMaintenances.
        /// </summary>
        public async Task<HttpOperationResponse<IList<MaintenanceDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<MaintenanceDto>>("GET", "api/ListActiveMaintenances", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
