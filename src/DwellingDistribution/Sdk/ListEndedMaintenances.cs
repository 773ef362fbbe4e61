namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListEndedMaintenances operations.
    /// </summary>
    public partial interface IListEndedMaintenances
    {
        /// <summary>
        /// Sends GET api/ListEndedMaintenances.
        /// </summary>
        Task<HttpOperationResponse<IList<MaintenanceDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListEndedMaintenances operations.
    /// </summary>
    public partial class ListEndedMaintenances : IServiceOperations<DwellingDistributionApi>, IListEndedMaintenances
    {
        /// <summary>
        /// Initializes a new instance of the ListEndedMaintenances class.
        /// </summary>
        public ListEndedMaintenances(DwellingDistributionApi client)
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
        /// Sends GET api/ListEndedMaintenances.
        /// </summary>
        public async Task<HttpOperationResponse<IList<MaintenanceDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<MaintenanceDto>>("GET", "api/ListEndedMaintenances", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
