namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetPublicationsPrice operations.
    /// </summary>
    public partial interface IGetPublicationsPrice
    {
        /// <summary>
        /// Sends GET api/GetPublicationsPrice.
        /// </summary>
        Task<HttpOperationResponse<IList<PriceRangeStep>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetPublicationsPrice operations.
    /// </summary>
    public partial class GetPublicationsPrice : IServiceOperations<DwellingDistributionApi>, IGetPublicationsPrice
    {
        /// <summary>
        /// Initializes a new instance of the GetPublicationsPrice class.
        /// </summary>
        public GetPublicationsPrice(DwellingDistributionApi client)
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
        /// Sends GET api/GetPublicationsPrice.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PriceRangeStep>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<PriceRangeStep>>("GET", "api/GetPublicationsPrice", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
