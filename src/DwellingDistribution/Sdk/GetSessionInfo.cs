namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetSessionInfo operations.
    /// </summary>
    public partial interface IGetSessionInfo
    {
        /// <summary>
        /// Sends GET api/GetSessionInfo.
        /// </summary>
        Task<HttpOperationResponse<SessionInfo>> GetWithHttpMessagesAsync(System.Guid sessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetSessionInfo operations.
    /// </summary>
    public partial class GetSessionInfo : IServiceOperations<DwellingDistributionApi>, IGetSessionInfo
    {
        /// <summary>
        /// Initializes a new instance of the GetSessionInfo class.
        /// </summary>
        public GetSessionInfo(DwellingDistributionApi client)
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
        /// Sends GET api/GetSessionInfo.
        /// </summary>
        public async Task<HttpOperationResponse<SessionInfo>> GetWithHttpMessagesAsync(System.Guid sessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<SessionInfo>("GET", "api/GetSessionInfo", new Dictionary<string, object> { { "sessionId", sessionId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
