namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasProxy operations.
    /// </summary>
    public partial interface ITobiasProxy
    {
        /// <summary>
        /// Sends POST api/TobiasProxy.
        /// </summary>
        Task<HttpOperationResponse<AXUser>> PostWithHttpMessagesAsync(TobiasCreateUserRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasProxy operations.
    /// </summary>
    public partial class TobiasProxy : IServiceOperations<DwellingDistributionApi>, ITobiasProxy
    {
        /// <summary>
        /// Initializes a new instance of the TobiasProxy class.
        /// </summary>
        public TobiasProxy(DwellingDistributionApi client)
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
        /// Sends POST api/TobiasProxy.
        /// </summary>
        public async Task<HttpOperationResponse<AXUser>> PostWithHttpMessagesAsync(TobiasCreateUserRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            return await Client.SendAsync<AXUser>("POST", "api/TobiasProxy", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
