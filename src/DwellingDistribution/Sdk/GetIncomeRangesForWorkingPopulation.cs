/*
 * Wraps a single GET to api/GetIncomeRangesForWorkingPopulation and returns the response typed as
 * IncomeRangeValuesDto. The class keeps one DwellingDistributionApi instance and forwards each
 * call to its SendAsync, passing only the caller's custom headers and cancellation token. The
 * endpoint takes no parameters. A non-null client must be supplied at construction before any
 * request can be made.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetIncomeRangesForWorkingPopulation operations.
    /// </summary>
    public partial interface IGetIncomeRangesForWorkingPopulation
    {
        /// <summary>
        /// Sends GET api/GetIncomeRangesForWorkingPopulation.
        /// </summary>
        Task<HttpOperationResponse<IncomeRangeValuesDto>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetIncomeRangesForWorkingPopulation operations.
    /// </summary>
    public partial class GetIncomeRangesForWorkingPopulation : IServiceOperations<DwellingDistributionApi>, IGetIncomeRangesForWorkingPopulation
    {
        /// <summary>
        /// Initializes a new instance of the GetIncomeRangesForWorkingPopulation class.
        /// </summary>
        public GetIncomeRangesForWorkingPopulation(DwellingDistributionApi client)
        {
            // A null client is rejected here, so a later GetWithHttpMessagesAsync call can never
            // run against a missing Client.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client has a private setter, so after construction every request from this instance
            // goes through this one api object.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/GetIncomeRangesForWorkingPopulation.
        /// </summary>
        public async Task<HttpOperationResponse<IncomeRangeValuesDto>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null goes in the slot where GetWebProfile passes its parameter dictionary, because
            // this endpoint takes no parameters. ConfigureAwait(false) lets the await resume
            // without returning to the caller's synchronization context.
            return await Client.SendAsync<IncomeRangeValuesDto>("GET", "api/GetIncomeRangesForWorkingPopulation", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
