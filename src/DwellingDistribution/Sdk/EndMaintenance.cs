namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// EndMaintenance operations.
    /// </summary>
    public partial interface IEndMaintenance
    {
        /// <summary>
        /// Sends POST api/EndMaintenance.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// EndMaintenance operations.
    /// </summary>
    public partial class EndMaintenance : IServiceOperations<DwellingDistributionApi>, IEndMaintenance
    {
        /// <summary>
        /// Initializes a new instance of the EndMaintenance class.
        /// </summary>
        public EndMaintenance(DwellingDistributionApi client)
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
        /// Sends POST api/EndMaintenance.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/EndMaintenance", new Dictionary<string, object> { { "id", id } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
