namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetEducationLevels operations.
    /// </summary>
    public partial interface IGetEducationLevels
    {
        /// <summary>
        /// Sends GET api/GetEducationLevels.
        /// </summary>
        Task<HttpOperationResponse<IList<EducationLevelDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetEducationLevels operations.
    /// </summary>
    public partial class GetEducationLevels : IServiceOperations<DwellingDistributionApi>, IGetEducationLevels
    {
        /// <summary>
        /// Initializes a new instance of the GetEducationLevels class.
        /// </summary>
        public GetEducationLevels(DwellingDistributionApi client)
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
        /// Sends GET api/GetEducationLevels.
        /// </summary>
        public async Task<HttpOperationResponse<IList<EducationLevelDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<EducationLevelDto>>("GET", "api/GetEducationLevels", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
