namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CreateSignUpSession operations.
    /// </summary>
    public partial interface ICreateSignUpSession
    {
        /// <summary>
        /// Sends POST api/CreateSignUpSession.
        /// </summary>
        Task<HttpOperationResponse<CreateSignUpSessionResponse>> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CreateSignUpSession operations.
    /// </summary>
    public partial class CreateSignUpSession : IServiceOperations<DwellingDistributionApi>, ICreateSignUpSession
    {
        /// <summary>
        /// Initializes a new instance of the CreateSignUpSession class.
        /// </summary>
        public CreateSignUpSession(DwellingDistributionApi client)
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
        /// Sends POST api/CreateSignUpSession.
        /// </summary>
        public async Task<HttpOperationResponse<CreateSignUpSessionResponse>> PostWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<CreateSignUpSessionResponse>("POST", "api/CreateSignUpSession", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
