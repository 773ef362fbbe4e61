namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// IsPasswordResetTokenValid operations.
    /// </summary>
    public partial interface IIsPasswordResetTokenValid
    {
        /// <summary>
        /// Sends GET api/IsPasswordResetTokenValid.
        /// </summary>
        Task<HttpOperationResponse<bool?>> GetWithHttpMessagesAsync(System.Guid token, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// IsPasswordResetTokenValid operations.
    /// </summary>
    public partial class IsPasswordResetTokenValid : IServiceOperations<DwellingDistributionApi>, IIsPasswordResetTokenValid
    {
        /// <summary>
        /// Initializes a new instance of the IsPasswordResetTokenValid class.
        /// </summary>
        public IsPasswordResetTokenValid(DwellingDistributionApi client)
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
        /// Sends GET api/IsPasswordResetTokenValid.
        /// </summary>
        public async Task<HttpOperationResponse<bool?>> GetWithHttpMessagesAsync(System.Guid token, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<bool?>("GET", "api/IsPasswordResetTokenValid", new Dictionary<string, object> { { "token", token } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
