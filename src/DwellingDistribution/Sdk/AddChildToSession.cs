/*
 * Sends POST api/AddChildToSession with an AddChildToSessionApiRequest body and returns the reply
 * typed as AcceptOfferChildDto. A call goes through a null check, then request.Validate(), then
 * Client.SendAsync. No parameter dictionary is passed, so all input travels in the body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AddChildToSession operations.
    /// </summary>
    public partial interface IAddChildToSession
    {
        /// <summary>
        /// Sends POST api/AddChildToSession.
        /// </summary>
        Task<HttpOperationResponse<AcceptOfferChildDto>> PostWithHttpMessagesAsync(AddChildToSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AddChildToSession operations.
    /// </summary>
    public partial class AddChildToSession : IServiceOperations<DwellingDistributionApi>, IAddChildToSession
    {
        /// <summary>
        /// Initializes a new instance of the AddChildToSession class.
        /// </summary>
        public AddChildToSession(DwellingDistributionApi client)
        {
            // Rejecting a null client here means every later call can use Client without checking
            // it.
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
        /// Sends POST api/AddChildToSession.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptOfferChildDto>> PostWithHttpMessagesAsync(AddChildToSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check must come before Validate, because calling Validate on a null request
            // would throw NullReferenceException instead of a ValidationException that names
            // "request".
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // Validate runs before the send, so anything it throws ends the call with no HTTP
            // request made.
            request.Validate();
            // The null third argument means no values are sent outside the body.
            return await Client.SendAsync<AcceptOfferChildDto>("POST", "api/AddChildToSession", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
