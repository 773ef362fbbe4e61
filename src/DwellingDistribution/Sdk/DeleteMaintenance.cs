namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// DeleteMaintenance operations.
    /// </summary>
    public partial interface IDeleteMaintenance
    {
        /// <summary>
        /// Sends DELETE api/DeleteMaintenance.
        /// </summary>
        Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// DeleteMaintenance operations.
    /// </summary>
    public partial class DeleteMaintenance : IServiceOperations<DwellingDistributionApi>, IDeleteMaintenance
    {
        /// <summary>
        /// Initializes a new instance of the DeleteMaintenance class.
        /// </summary>
        public DeleteMaintenance(DwellingDistributionApi client)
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
        /// Sends DELETE api/DeleteMaintenance.
        /// </summary>
        public async Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("DELETE", "api/DeleteMaintenance", new Dictionary<string, object> { { "id", id } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
