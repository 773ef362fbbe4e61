namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListUpComingMaintenances operations.
    /// </summary>
    public partial interface IListUpComingMaintenances
    {
        /// <summary>
        /// Sends GET api/ListUpComingMaintenances.
        /// </summary>
        Task<HttpOperationResponse<IList<MaintenanceDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListUpComingMaintenances operations.
    /// </summary>
    public partial class ListUpComingMaintenances : IServiceOperations<DwellingDistributionApi>, IListUpComingMaintenances
    {
        /// <summary>
        /// Initializes a new instance of the ListUpComingMaintenances class.
        /// </summary>
        public ListUpComingMaintenances(DwellingDistributionApi client)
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
        /// Sends GET api/ListUpComingMaintenances.
        /// </summary>
        public async Task<HttpOperationResponse<IList<MaintenanceDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<MaintenanceDto>>("GET", "api/ListUpComingMaintenances", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
