namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetSearchValues operations.
    /// </summary>
    public partial interface IGetSearchValues
    {
        /// <summary>
        /// Sends GET api/GetSearchValues.
        /// </summary>
        Task<HttpOperationResponse<IList<SearchValueDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetSearchValues operations.
    /// </summary>
    public partial class GetSearchValues : IServiceOperations<DwellingDistributionApi>, IGetSearchValues
    {
        /// <summary>
        /// Initializes a new instance of the GetSearchValues class.
        /// </summary>
        public GetSearchValues(DwellingDistributionApi client)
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
        /// Sends GET api/GetSearchValues.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SearchValueDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<SearchValueDto>>("GET", "api/GetSearchValues", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
