/*
 * Gets corrected income data for one acceptance case through GET
 * api/ListCorrectedAcceptanceCaseIncomeData. Although the name starts with List, the response is
 * typed as a single IncomeRegistrationDataResponse, not a collection. The class stores the
 * DwellingDistributionApi client passed to its constructor and forwards the case id, headers and
 * token to its SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListCorrectedAcceptanceCaseIncomeData operations.
    /// </summary>
    public partial interface IListCorrectedAcceptanceCaseIncomeData
    {
        /// <summary>
        /// Sends GET api/ListCorrectedAcceptanceCaseIncomeData.
        /// </summary>
        Task<HttpOperationResponse<IncomeRegistrationDataResponse>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListCorrectedAcceptanceCaseIncomeData operations.
    /// </summary>
    public partial class ListCorrectedAcceptanceCaseIncomeData : IServiceOperations<DwellingDistributionApi>, IListCorrectedAcceptanceCaseIncomeData
    {
        /// <summary>
        /// Initializes a new instance of the ListCorrectedAcceptanceCaseIncomeData class.
        /// </summary>
        public ListCorrectedAcceptanceCaseIncomeData(DwellingDistributionApi client)
        {
            // Construction stops here with ArgumentNullException if no client is given.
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
        /// Sends GET api/ListCorrectedAcceptanceCaseIncomeData.
        /// </summary>
        public async Task<HttpOperationResponse<IncomeRegistrationDataResponse>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The type argument sets how the body is typed: one IncomeRegistrationDataResponse
            // object. Code expecting a list from this call will not compile against it. caseId
            // cannot be null, so there is no validation.
            return await Client.SendAsync<IncomeRegistrationDataResponse>("GET", "api/ListCorrectedAcceptanceCaseIncomeData", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
