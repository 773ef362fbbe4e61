namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetSignUpTypes operations.
    /// </summary>
    public partial interface ISetSignUpTypes
    {
        /// <summary>
        /// Sends POST api/SetSignUpTypes.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(SetSignUpTypeRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetSignUpTypes operations.
    /// </summary>
    public partial class SetSignUpTypes : IServiceOperations<DwellingDistributionApi>, ISetSignUpTypes
    {
        /// <summary>
        /// Initializes a new instance of the SetSignUpTypes class.
        /// </summary>
        public SetSignUpTypes(DwellingDistributionApi client)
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
        /// Sends POST api/SetSignUpTypes.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(SetSignUpTypeRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            request.Validate();
            return await Client.SendAsync<object>("POST", "api/SetSignUpTypes", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
