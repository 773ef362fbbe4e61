namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetHouseHold operations.
    /// </summary>
    public partial interface IGetHouseHold
    {
        /// <summary>
        /// Sends GET api/GetHouseHold.
        /// </summary>
        Task<HttpOperationResponse<HouseholdDto>> GetWithHttpMessagesAsync(System.Guid token, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetHouseHold operations.
    /// </summary>
    public partial class GetHouseHold : IServiceOperations<DwellingDistributionApi>, IGetHouseHold
    {
        /// <summary>
        /// Initializes a new instance of the GetHouseHold class.
        /// </summary>
        public GetHouseHold(DwellingDistributionApi client)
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
        /// Sends GET api/GetHouseHold.
        /// </summary>
        public async Task<HttpOperationResponse<HouseholdDto>> GetWithHttpMessagesAsync(System.Guid token, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<HouseholdDto>("GET", "api/GetHouseHold", new Dictionary<string, object> { { "token", token } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
