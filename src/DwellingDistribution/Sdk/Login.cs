namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Login operations.
    /// </summary>
    public partial interface ILogin
    {
        /// <summary>
        /// Sends POST api/Login.
        /// </summary>
        Task<HttpOperationResponse<LoginResponse>> PostWithHttpMessagesAsync(LoginModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Login operations.
    /// </summary>
    public partial class Login : IServiceOperations<DwellingDistributionApi>, ILogin
    {
        /// <summary>
        /// Initializes a new instance of the Login class.
        /// </summary>
        public Login(DwellingDistributionApi client)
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
        /// Sends POST api/Login.
        /// </summary>
        public async Task<HttpOperationResponse<LoginResponse>> PostWithHttpMessagesAsync(LoginModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (model == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "model");
            }
            model.Validate();
            return await Client.SendAsync<LoginResponse>("POST", "api/Login", null, model, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
