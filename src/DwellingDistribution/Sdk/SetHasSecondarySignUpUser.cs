/*
 * Posts a SetHasSecondarySignUpUserRequest to api/SetHasSecondarySignUpUser through the shared
 * DwellingDistributionApi client, behind ISetHasSecondarySignUpUser. The constructor stores the
 * client. The post method rejects a null request and runs the request's Validate. It then calls
 * Client.SendAsync with no named values and the request as the body, passing the caller's headers
 * and cancellation token straight through.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetHasSecondarySignUpUser operations.
    /// </summary>
    public partial interface ISetHasSecondarySignUpUser
    {
        /// <summary>
        /// Sends POST api/SetHasSecondarySignUpUser.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(SetHasSecondarySignUpUserRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetHasSecondarySignUpUser operations.
    /// </summary>
    public partial class SetHasSecondarySignUpUser : IServiceOperations<DwellingDistributionApi>, ISetHasSecondarySignUpUser
    {
        /// <summary>
        /// Initializes a new instance of the SetHasSecondarySignUpUser class.
        /// </summary>
        public SetHasSecondarySignUpUser(DwellingDistributionApi client)
        {
            // The constructor refuses a null client, so the post method can use Client directly.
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
        /// Sends POST api/SetHasSecondarySignUpUser.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(SetHasSecondarySignUpUserRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check must come first, since calling Validate on a null request would fail
            // with a different exception.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // Any exception raised by Validate ends the call before SendAsync, so no request is
            // sent for a model that fails it.
            request.Validate();
            return await Client.SendAsync<object>("POST", "api/SetHasSecondarySignUpUser", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
