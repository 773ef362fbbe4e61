namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListMaintenanceById operations.
    /// </summary>
    public partial interface IListMaintenanceById
    {
        /// <summary>
        /// Sends GET api/ListMaintenanceById.
        /// </summary>
        Task<HttpOperationResponse<MaintenanceDto>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListMaintenanceById operations.
    /// </summary>
    public partial class ListMaintenanceById : IServiceOperations<DwellingDistributionApi>, IListMaintenanceById
    {
        /// <summary>
        /// Initializes a new instance of the ListMaintenanceById class.
        /// </summary>
        public ListMaintenanceById(DwellingDistributionApi client)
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
        /// Sends GET api/ListMaintenanceById.
        /// </summary>
        public async Task<HttpOperationResponse<MaintenanceDto>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<MaintenanceDto>("GET", "api/ListMaintenanceById", new Dictionary<string, object> { { "id", id } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
