/*
 * Posts a case communication request to api/CreateOrUpdateAcceptanceCaseCommunication, with the
 * case id in the query string and the request object as the JSON body. The call returns an untyped
 * response, so callers learn only that the status was 200 or 204. All HTTP work is done by the
 * shared SendAsync on the client held from construction.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CreateOrUpdateAcceptanceCaseCommunication operations.
    /// </summary>
    public partial interface ICreateOrUpdateAcceptanceCaseCommunication
    {
        /// <summary>
        /// Sends POST api/CreateOrUpdateAcceptanceCaseCommunication.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, CreateOrUpdateAcceptanceCaseCommunicationApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CreateOrUpdateAcceptanceCaseCommunication operations.
    /// </summary>
    public partial class CreateOrUpdateAcceptanceCaseCommunication : IServiceOperations<DwellingDistributionApi>, ICreateOrUpdateAcceptanceCaseCommunication
    {
        /// <summary>
        /// Initializes a new instance of the CreateOrUpdateAcceptanceCaseCommunication class.
        /// </summary>
        public CreateOrUpdateAcceptanceCaseCommunication(DwellingDistributionApi client)
        {
            // A null client is refused before Client is set, so the instance is never left with
            // nothing to send through.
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
        /// Sends POST api/CreateOrUpdateAcceptanceCaseCommunication.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, CreateOrUpdateAcceptanceCaseCommunicationApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only request can be null, because caseId is a Guid value; a null request throws
            // ValidationException before any request is built.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // Both channels are used here: caseId becomes caseId=<guid> in the URL and request
            // becomes the JSON body. T is object because the answer is not exposed through the
            // non-generic response type.
            return await Client.SendAsync<object>("POST", "api/CreateOrUpdateAcceptanceCaseCommunication", new Dictionary<string, object> { { "caseId", caseId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
