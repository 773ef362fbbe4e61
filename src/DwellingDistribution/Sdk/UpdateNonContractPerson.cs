/*
 * Updates a non-contract person. The person's Guid goes into the parameter dictionary, the
 * UpdateNonContractPersonApiRequest becomes the PUT body, and the shared client sends it. Here
 * personId is a Guid, whereas the Tobias operations take it as a string, so the two forms are not
 * interchangeable at compile time.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdateNonContractPerson operations.
    /// </summary>
    public partial interface IUpdateNonContractPerson
    {
        /// <summary>
        /// Sends PUT api/UpdateNonContractPerson.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(System.Guid personId, UpdateNonContractPersonApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdateNonContractPerson operations.
    /// </summary>
    public partial class UpdateNonContractPerson : IServiceOperations<DwellingDistributionApi>, IUpdateNonContractPerson
    {
        /// <summary>
        /// Initializes a new instance of the UpdateNonContractPerson class.
        /// </summary>
        public UpdateNonContractPerson(DwellingDistributionApi client)
        {
            // A null client is refused so later sends have something to delegate to.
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
        /// Sends PUT api/UpdateNonContractPerson.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(System.Guid personId, UpdateNonContractPersonApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // personId cannot be null because it is a Guid, so only the request is checked; an
            // empty Guid is still sent.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The declared result is the untyped response, so no body is exposed to the caller;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            return await Client.SendAsync<object>("PUT", "api/UpdateNonContractPerson", new Dictionary<string, object> { { "personId", personId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
