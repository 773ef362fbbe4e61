namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ForgetMe operations.
    /// </summary>
    public partial interface IForgetMe
    {
        /// <summary>
        /// Sends POST api/ForgetMe.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ForgetMe operations.
    /// </summary>
    public partial class ForgetMe : IServiceOperations<DwellingDistributionApi>, IForgetMe
    {
        /// <summary>
        /// Initializes a new instance of the ForgetMe class.
        /// </summary>
        public ForgetMe(DwellingDistributionApi client)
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
        /// Sends POST api/ForgetMe.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            return await Client.SendAsync<object>("POST", "api/ForgetMe", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
