/*
 * Sends POST api/AddNonContractPersonToSession with an AddNonContractPersonToSessionApiRequest
 * body and returns the reply typed as AcceptOfferPersonDto. The order is fixed: the null check,
 * then the request's own Validate, then Client.SendAsync. A failure at either of the first two
 * steps stops the call before any request exists.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AddNonContractPersonToSession operations.
    /// </summary>
    public partial interface IAddNonContractPersonToSession
    {
        /// <summary>
        /// Sends POST api/AddNonContractPersonToSession.
        /// </summary>
        Task<HttpOperationResponse<AcceptOfferPersonDto>> PostWithHttpMessagesAsync(AddNonContractPersonToSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AddNonContractPersonToSession operations.
    /// </summary>
    public partial class AddNonContractPersonToSession : IServiceOperations<DwellingDistributionApi>, IAddNonContractPersonToSession
    {
        /// <summary>
        /// Initializes a new instance of the AddNonContractPersonToSession class.
        /// </summary>
        public AddNonContractPersonToSession(DwellingDistributionApi client)
        {
            // A null client is refused at construction, so PostWithHttpMessagesAsync never
            // dereferences a null Client.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The private setter keeps the binding to this client for the object's whole lifetime.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/AddNonContractPersonToSession.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptOfferPersonDto>> PostWithHttpMessagesAsync(AddNonContractPersonToSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This check comes first because Validate cannot be called on a null reference.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // Whatever Validate throws reaches the caller directly, and SendAsync is not reached.
            request.Validate();
            // No parameter dictionary is passed, so the body carries everything.
            return await Client.SendAsync<AcceptOfferPersonDto>("POST", "api/AddNonContractPersonToSession", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
