/*
 * Wraps the POST api/SetSecondarySignUpUser endpoint as an operation group that shares one
 * DwellingDistributionApi client. The constructor stores that client. PostWithHttpMessagesAsync
 * checks the request object locally, then hands the verb, path and body to Client.SendAsync and
 * returns its response unchanged. The interface exposes the non-generic HttpOperationResponse, so
 * callers get no typed body back.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetSecondarySignUpUser operations.
    /// </summary>
    public partial interface ISetSecondarySignUpUser
    {
        /// <summary>
        /// Sends POST api/SetSecondarySignUpUser.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(SetSecondarySignUpUserRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetSecondarySignUpUser operations.
    /// </summary>
    public partial class SetSecondarySignUpUser : IServiceOperations<DwellingDistributionApi>, ISetSecondarySignUpUser
    {
        /// <summary>
        /// Initializes a new instance of the SetSecondarySignUpUser class.
        /// </summary>
        public SetSecondarySignUpUser(DwellingDistributionApi client)
        {
            // Rejecting a null client here means the operation method can use Client without a
            // null check of its own.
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
        /// Sends POST api/SetSecondarySignUpUser.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(SetSecondarySignUpUserRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (request == null)
            {
                // A null request fails on the client side with the Microsoft.Rest CannotBeNull
                // rule naming "request", before any Validate call or network traffic.
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // Validate runs before the send, so anything it throws stops the call and no request
            // is issued.
            request.Validate();
            // No named parameters are passed (null); the request object travels as the body, and
            // object is used as the result type because nothing typed is read back.
            return await Client.SendAsync<object>("POST", "api/SetSecondarySignUpUser", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
