namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetLoginSession operations.
    /// </summary>
    public partial interface IGetLoginSession
    {
        /// <summary>
        /// Sends GET api/GetLoginSession.
        /// </summary>
        Task<HttpOperationResponse<LoginSessionDto>> GetWithHttpMessagesAsync(System.Guid sessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetLoginSession operations.
    /// </summary>
    public partial class GetLoginSession : IServiceOperations<DwellingDistributionApi>, IGetLoginSession
    {
        /// <summary>
        /// Initializes a new instance of the GetLoginSession class.
        /// </summary>
        public GetLoginSession(DwellingDistributionApi client)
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
        /// Sends GET api/GetLoginSession.
        /// </summary>
        public async Task<HttpOperationResponse<LoginSessionDto>> GetWithHttpMessagesAsync(System.Guid sessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<LoginSessionDto>("GET", "api/GetLoginSession", new Dictionary<string, object> { { "sessionId", sessionId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
