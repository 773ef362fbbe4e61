/*
 * Sends a POST to api/RequestPasswordReset carrying an email string, using the
 * DwellingDistributionApi client bound at construction. The email is checked for null locally,
 * then handed to the shared SendAsync as the single named parameter, and the untyped response
 * wrapper is returned.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// RequestPasswordReset operations.
    /// </summary>
    public partial interface IRequestPasswordReset
    {
        /// <summary>
        /// Sends POST api/RequestPasswordReset.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string email, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// RequestPasswordReset operations.
    /// </summary>
    public partial class RequestPasswordReset : IServiceOperations<DwellingDistributionApi>, IRequestPasswordReset
    {
        /// <summary>
        /// Initializes a new instance of the RequestPasswordReset class.
        /// </summary>
        public RequestPasswordReset(DwellingDistributionApi client)
        {
            // Refuses a null client so each later call has a client to send through.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Assigned once here and kept for the life of the instance.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/RequestPasswordReset.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string email, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is caught; the string's format is not checked here, so an empty or
            // malformed email is sent as given.
            if (email == null)
            {
                // The exception is thrown before any request is built, so a missing email never
                // produces network traffic.
                throw new ValidationException(ValidationRules.CannotBeNull, "email");
            }
            // email is the only entry in the parameter dictionary and the model argument is null.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return await Client.SendAsync<object>("POST", "api/RequestPasswordReset", new Dictionary<string, object> { { "email", email } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
