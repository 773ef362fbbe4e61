/*
 * Wraps one POST to api/MarkCaseAsExtraDocumentSubmitted behind an interface so callers can depend
 * on ILogin-style abstractions instead of the concrete class. The constructor binds a shared
 * DwellingDistributionApi client, and the single method hands the case id to that client's
 * SendAsync and returns the untyped HTTP response wrapper.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// MarkCaseAsExtraDocumentSubmitted operations.
    /// </summary>
    public partial interface IMarkCaseAsExtraDocumentSubmitted
    {
        /// <summary>
        /// Sends POST api/MarkCaseAsExtraDocumentSubmitted.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// MarkCaseAsExtraDocumentSubmitted operations.
    /// </summary>
    public partial class MarkCaseAsExtraDocumentSubmitted : IServiceOperations<DwellingDistributionApi>, IMarkCaseAsExtraDocumentSubmitted
    {
        /// <summary>
        /// Initializes a new instance of the MarkCaseAsExtraDocumentSubmitted class.
        /// </summary>
        public MarkCaseAsExtraDocumentSubmitted(DwellingDistributionApi client)
        {
            // Rejecting null here makes a missing client fail at construction rather than as a
            // NullReferenceException on the first call.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client has a private setter and is assigned only here, so every call made by this
            // instance goes through the same client.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/MarkCaseAsExtraDocumentSubmitted.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A Guid cannot be null, so nothing is checked first and Guid.Empty is sent unchanged.
            // The id is the only entry in the named-parameter dictionary, and the model argument
            // stays null.
            return await Client.SendAsync<object>("POST", "api/MarkCaseAsExtraDocumentSubmitted", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
