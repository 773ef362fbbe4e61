namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListActiveLoginSessions operations.
    /// </summary>
    public partial interface IListActiveLoginSessions
    {
        /// <summary>
        /// Sends GET api/ListActiveLoginSessions.
        /// </summary>
        Task<HttpOperationResponse<IList<LoginSessionDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListActiveLoginSessions operations.
    /// </summary>
    public partial class ListActiveLoginSessions : IServiceOperations<DwellingDistributionApi>, IListActiveLoginSessions
    {
        /// <summary>
        /// Initializes a new instance of the ListActiveLoginSessions class.
        /// </summary>
        public ListActiveLoginSessions(DwellingDistributionApi client)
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
        /// Sends GET api/ListActiveLoginSessions.
        /// </summary>
        public async Task<HttpOperationResponse<IList<LoginSessionDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<LoginSessionDto>>("GET", "api/ListActiveLoginSessions", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
