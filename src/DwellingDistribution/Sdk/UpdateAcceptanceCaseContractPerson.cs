/*
 * Updates the contract person of an acceptance case. The case identifier is a Guid and the payload
 * is an UpdateAcceptanceCaseContractPersonApiRequest. The Guid goes into the parameter dictionary,
 * the payload becomes the PUT body, and the shared client sends it. The caller gets the untyped
 * response.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdateAcceptanceCaseContractPerson operations.
    /// </summary>
    public partial interface IUpdateAcceptanceCaseContractPerson
    {
        /// <summary>
        /// Sends PUT api/UpdateAcceptanceCaseContractPerson.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(System.Guid caseId, UpdateAcceptanceCaseContractPersonApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdateAcceptanceCaseContractPerson operations.
    /// </summary>
    public partial class UpdateAcceptanceCaseContractPerson : IServiceOperations<DwellingDistributionApi>, IUpdateAcceptanceCaseContractPerson
    {
        /// <summary>
        /// Initializes a new instance of the UpdateAcceptanceCaseContractPerson class.
        /// </summary>
        public UpdateAcceptanceCaseContractPerson(DwellingDistributionApi client)
        {
            // The client is checked here because it carries out every send of this class.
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
        /// Sends PUT api/UpdateAcceptanceCaseContractPerson.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(System.Guid caseId, UpdateAcceptanceCaseContractPersonApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the request needs a null check: caseId is a Guid, a value type that cannot be
            // null, though Guid.Empty is still accepted and sent.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The Guid is stored boxed in the object-valued dictionary; ConfigureAwait(false)
            // avoids resuming on the caller's context.
            return await Client.SendAsync<object>("PUT", "api/UpdateAcceptanceCaseContractPerson", new Dictionary<string, object> { { "caseId", caseId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
