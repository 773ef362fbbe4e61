namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Logout operations.
    /// </summary>
    public partial interface ILogout
    {
        /// <summary>
        /// Sends POST api/Logout.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid sessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Logout operations.
    /// </summary>
    public partial class Logout : IServiceOperations<DwellingDistributionApi>, ILogout
    {
        /// <summary>
        /// Initializes a new instance of the Logout class.
        /// </summary>
        public Logout(DwellingDistributionApi client)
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
        /// Sends POST api/Logout.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid sessionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/Logout", new Dictionary<string, object> { { "sessionId", sessionId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
