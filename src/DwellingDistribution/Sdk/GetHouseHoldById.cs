namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetHouseHoldById operations.
    /// </summary>
    public partial interface IGetHouseHoldById
    {
        /// <summary>
        /// Sends GET api/GetHouseHoldById.
        /// </summary>
        Task<HttpOperationResponse<HouseholdDto>> GetWithHttpMessagesAsync(int id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetHouseHoldById operations.
    /// </summary>
    public partial class GetHouseHoldById : IServiceOperations<DwellingDistributionApi>, IGetHouseHoldById
    {
        /// <summary>
        /// Initializes a new instance of the GetHouseHoldById class.
        /// </summary>
        public GetHouseHoldById(DwellingDistributionApi client)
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
        /// Sends GET api/GetHouseHoldById.
        /// </summary>
        public async Task<HttpOperationResponse<HouseholdDto>> GetWithHttpMessagesAsync(int id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<HouseholdDto>("GET", "api/GetHouseHoldById", new Dictionary<string, object> { { "id", id } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
