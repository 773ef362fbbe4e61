namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetIncomeRanges operations.
    /// </summary>
    public partial interface IGetIncomeRanges
    {
        /// <summary>
        /// Sends GET api/GetIncomeRanges.
        /// </summary>
        Task<HttpOperationResponse<IncomeRangeCategoryDto>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetIncomeRanges operations.
    /// </summary>
    public partial class GetIncomeRanges : IServiceOperations<DwellingDistributionApi>, IGetIncomeRanges
    {
        /// <summary>
        /// Initializes a new instance of the GetIncomeRanges class.
        /// </summary>
        public GetIncomeRanges(DwellingDistributionApi client)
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
        /// Sends GET api/GetIncomeRanges.
        /// </summary>
        public async Task<HttpOperationResponse<IncomeRangeCategoryDto>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IncomeRangeCategoryDto>("GET", "api/GetIncomeRanges", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
