/*
 * Forwards a SigningWebHookRequest to the webhook endpoint with a POST and returns an
 * HttpOperationResponse typed to ValidSignWebHookResponse. The class wraps the
 * DwellingDistributionApi given at construction. Each call checks the request for null and then
 * delegates the request and the expected response type to Client.SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ValidSignWebHook operations.
    /// </summary>
    public partial interface IValidSignWebHook
    {
        /// <summary>
        /// Sends POST api/ValidSignWebHook.
        /// </summary>
        Task<HttpOperationResponse<ValidSignWebHookResponse>> PostWithHttpMessagesAsync(SigningWebHookRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ValidSignWebHook operations.
    /// </summary>
    public partial class ValidSignWebHook : IServiceOperations<DwellingDistributionApi>, IValidSignWebHook
    {
        /// <summary>
        /// Initializes a new instance of the ValidSignWebHook class.
        /// </summary>
        public ValidSignWebHook(DwellingDistributionApi client)
        {
            // Null is refused up front, so a missing client shows up at construction rather than
            // at the first post.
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
        /// Sends POST api/ValidSignWebHook.
        /// </summary>
        public async Task<HttpOperationResponse<ValidSignWebHookResponse>> PostWithHttpMessagesAsync(SigningWebHookRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is caught here; unlike ValidateAppropriateAssign, this call makes no
            // Validate call on the request before sending.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The parameter map is null because the whole request object is the body, and the
            // generic argument sets ValidSignWebHookResponse as the expected response body type.
            return await Client.SendAsync<ValidSignWebHookResponse>("POST", "api/ValidSignWebHook", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
