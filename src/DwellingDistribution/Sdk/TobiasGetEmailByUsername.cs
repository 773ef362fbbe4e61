/*
 * Wraps GET api/TobiasGetEmailByUsername for a shared DwellingDistributionApi client.
 * GetWithHttpMessagesAsync checks the username for null and sends it as the single named
 * parameter, with no body. The response body is typed as a string. The caller's headers and
 * cancellation token are forwarded unchanged.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasGetEmailByUsername operations.
    /// </summary>
    public partial interface ITobiasGetEmailByUsername
    {
        /// <summary>
        /// Sends GET api/TobiasGetEmailByUsername.
        /// </summary>
        Task<HttpOperationResponse<string>> GetWithHttpMessagesAsync(string username, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasGetEmailByUsername operations.
    /// </summary>
    public partial class TobiasGetEmailByUsername : IServiceOperations<DwellingDistributionApi>, ITobiasGetEmailByUsername
    {
        /// <summary>
        /// Initializes a new instance of the TobiasGetEmailByUsername class.
        /// </summary>
        public TobiasGetEmailByUsername(DwellingDistributionApi client)
        {
            // Rejecting a null client at construction keeps the GET method free of its own null
            // check.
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
        /// Sends GET api/TobiasGetEmailByUsername.
        /// </summary>
        public async Task<HttpOperationResponse<string>> GetWithHttpMessagesAsync(string username, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected locally; an empty or whitespace username passes and is sent as
            // given.
            if (username == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "username");
            }
            // The string type argument sets how the response body is read; ConfigureAwait(false)
            // keeps the continuation off any captured synchronization context.
            return await Client.SendAsync<string>("GET", "api/TobiasGetEmailByUsername", new Dictionary<string, object> { { "username", username } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
