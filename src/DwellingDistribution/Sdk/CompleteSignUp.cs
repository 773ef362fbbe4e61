namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CompleteSignUp operations.
    /// </summary>
    public partial interface ICompleteSignUp
    {
        /// <summary>
        /// Sends POST api/CompleteSignUp.
        /// </summary>
        Task<HttpOperationResponse<CompleteSignUpResponse>> PostWithHttpMessagesAsync(System.Guid setUpToken, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CompleteSignUp operations.
    /// </summary>
    public partial class CompleteSignUp : IServiceOperations<DwellingDistributionApi>, ICompleteSignUp
    {
        /// <summary>
        /// Initializes a new instance of the CompleteSignUp class.
        /// </summary>
        public CompleteSignUp(DwellingDistributionApi client)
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
        /// Sends POST api/CompleteSignUp.
        /// </summary>
        public async Task<HttpOperationResponse<CompleteSignUpResponse>> PostWithHttpMessagesAsync(System.Guid setUpToken, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<CompleteSignUpResponse>("POST", "api/CompleteSignUp", new Dictionary<string, object> { { "setUpToken", setUpToken } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
