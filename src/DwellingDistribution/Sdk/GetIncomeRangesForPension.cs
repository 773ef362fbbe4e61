namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetIncomeRangesForPension operations.
    /// </summary>
    public partial interface IGetIncomeRangesForPension
    {
        /// <summary>
        /// Sends GET api/GetIncomeRangesForPension.
        /// </summary>
        Task<HttpOperationResponse<IncomeRangeValuesDto>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetIncomeRangesForPension operations.
    /// </summary>
    public partial class GetIncomeRangesForPension : IServiceOperations<DwellingDistributionApi>, IGetIncomeRangesForPension
    {
        /// <summary>
        /// Initializes a new instance of the GetIncomeRangesForPension class.
        /// </summary>
        public GetIncomeRangesForPension(DwellingDistributionApi client)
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
        /// Sends GET api/GetIncomeRangesForPension.
        /// </summary>
        public async Task<HttpOperationResponse<IncomeRangeValuesDto>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IncomeRangeValuesDto>("GET", "api/GetIncomeRangesForPension", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
