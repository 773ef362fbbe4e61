/*
 * Wraps GET api/TobiasReoRentHelper for a shared DwellingDistributionApi client.
 * GetWithHttpMessagesAsync checks reoId for null and sends it as the single named parameter, with
 * no body. The response body is typed as a TobiasReoInfo. Headers and the cancellation token are
 * passed through to Client.SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasReoRentHelper operations.
    /// </summary>
    public partial interface ITobiasReoRentHelper
    {
        /// <summary>
        /// Sends GET api/TobiasReoRentHelper.
        /// </summary>
        Task<HttpOperationResponse<TobiasReoInfo>> GetWithHttpMessagesAsync(string reoId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasReoRentHelper operations.
    /// </summary>
    public partial class TobiasReoRentHelper : IServiceOperations<DwellingDistributionApi>, ITobiasReoRentHelper
    {
        /// <summary>
        /// Initializes a new instance of the TobiasReoRentHelper class.
        /// </summary>
        public TobiasReoRentHelper(DwellingDistributionApi client)
        {
            // Refusing a null client here keeps the GET method free of its own null check.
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
        /// Sends GET api/TobiasReoRentHelper.
        /// </summary>
        public async Task<HttpOperationResponse<TobiasReoInfo>> GetWithHttpMessagesAsync(string reoId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected; an empty reoId passes this check and is sent as given.
            if (reoId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "reoId");
            }
            // The TobiasReoInfo type argument sets the type the response body is read as; the null
            // body argument means reoId is the only data sent.
            return await Client.SendAsync<TobiasReoInfo>("GET", "api/TobiasReoRentHelper", new Dictionary<string, object> { { "reoId", reoId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
