namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetSignUpSession operations.
    /// </summary>
    public partial interface IGetSignUpSession
    {
        /// <summary>
        /// Sends GET api/GetSignUpSession.
        /// </summary>
        Task<HttpOperationResponse<SignUpSession>> GetWithHttpMessagesAsync(System.Guid setUpToken, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetSignUpSession operations.
    /// </summary>
    public partial class GetSignUpSession : IServiceOperations<DwellingDistributionApi>, IGetSignUpSession
    {
        /// <summary>
        /// Initializes a new instance of the GetSignUpSession class.
        /// </summary>
        public GetSignUpSession(DwellingDistributionApi client)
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
        /// Sends GET api/GetSignUpSession.
        /// </summary>
        public async Task<HttpOperationResponse<SignUpSession>> GetWithHttpMessagesAsync(System.Guid setUpToken, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<SignUpSession>("GET", "api/GetSignUpSession", new Dictionary<string, object> { { "setUpToken", setUpToken } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
