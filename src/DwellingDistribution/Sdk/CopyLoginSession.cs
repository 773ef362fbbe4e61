namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CopyLoginSession operations.
    /// </summary>
    public partial interface ICopyLoginSession
    {
        /// <summary>
        /// Sends POST api/CopyLoginSession.
        /// </summary>
        Task<HttpOperationResponse<LoginSessionDto>> PostWithHttpMessagesAsync(System.Guid sessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CopyLoginSession operations.
    /// </summary>
    public partial class CopyLoginSession : IServiceOperations<DwellingDistributionApi>, ICopyLoginSession
    {
        /// <summary>
        /// Initializes a new instance of the CopyLoginSession class.
        /// </summary>
        public CopyLoginSession(DwellingDistributionApi client)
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
        /// Sends POST api/CopyLoginSession.
        /// </summary>
        public async Task<HttpOperationResponse<LoginSessionDto>> PostWithHttpMessagesAsync(System.Guid sessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<LoginSessionDto>("POST", "api/CopyLoginSession", new Dictionary<string, object> { { "sessionId", sessionId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
