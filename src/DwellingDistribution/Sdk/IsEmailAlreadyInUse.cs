/*
 * Sends a GET to the api/IsEmailAlreadyInUse path with an email parameter and returns the response
 * typed as a nullable bool. The interface exposes this one operation. The class implements it by
 * holding the DwellingDistributionApi client handed to its constructor and passing every call to
 * that client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// IsEmailAlreadyInUse operations.
    /// </summary>
    public partial interface IIsEmailAlreadyInUse
    {
        /// <summary>
        /// Sends GET api/IsEmailAlreadyInUse.
        /// </summary>
        Task<HttpOperationResponse<bool?>> GetWithHttpMessagesAsync(string email, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// IsEmailAlreadyInUse operations.
    /// </summary>
    public partial class IsEmailAlreadyInUse : IServiceOperations<DwellingDistributionApi>, IIsEmailAlreadyInUse
    {
        /// <summary>
        /// Initializes a new instance of the IsEmailAlreadyInUse class.
        /// </summary>
        public IsEmailAlreadyInUse(DwellingDistributionApi client)
        {
            // Rejecting a null client here means Client is set once, before any call, and later
            // requests can use it without checking.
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
        /// Sends GET api/IsEmailAlreadyInUse.
        /// </summary>
        public async Task<HttpOperationResponse<bool?>> GetWithHttpMessagesAsync(string email, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null email fails fast with a ValidationException naming the parameter, so no
            // request is sent.
            if (email == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "email");
            }
            // The email travels under the key "email", and ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            return await Client.SendAsync<bool?>("GET", "api/IsEmailAlreadyInUse", new Dictionary<string, object> { { "email", email } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
