namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetIncomeRange operations.
    /// </summary>
    public partial interface IGetIncomeRange
    {
        /// <summary>
        /// Sends POST api/GetIncomeRange.
        /// </summary>
        Task<HttpOperationResponse<IncomeRangeDto>> PostWithHttpMessagesAsync(GetIncomeRangeModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetIncomeRange operations.
    /// </summary>
    public partial class GetIncomeRange : IServiceOperations<DwellingDistributionApi>, IGetIncomeRange
    {
        /// <summary>
        /// Initializes a new instance of the GetIncomeRange class.
        /// </summary>
        public GetIncomeRange(DwellingDistributionApi client)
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
        /// Sends POST api/GetIncomeRange.
        /// </summary>
        public async Task<HttpOperationResponse<IncomeRangeDto>> PostWithHttpMessagesAsync(GetIncomeRangeModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (model == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "model");
            }
            return await Client.SendAsync<IncomeRangeDto>("POST", "api/GetIncomeRange", null, model, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
