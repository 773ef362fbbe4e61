namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetPasswordResetToken operations.
    /// </summary>
    public partial interface IGetPasswordResetToken
    {
        /// <summary>
        /// Sends GET api/GetPasswordResetToken.
        /// </summary>
        Task<HttpOperationResponse<PasswordResetDto>> GetWithHttpMessagesAsync(System.Guid token, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetPasswordResetToken operations.
    /// </summary>
    public partial class GetPasswordResetToken : IServiceOperations<DwellingDistributionApi>, IGetPasswordResetToken
    {
        /// <summary>
        /// Initializes a new instance of the GetPasswordResetToken class.
        /// </summary>
        public GetPasswordResetToken(DwellingDistributionApi client)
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
        /// Sends GET api/GetPasswordResetToken.
        /// </summary>
        public async Task<HttpOperationResponse<PasswordResetDto>> GetWithHttpMessagesAsync(System.Guid token, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<PasswordResetDto>("GET", "api/GetPasswordResetToken", new Dictionary<string, object> { { "token", token } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
