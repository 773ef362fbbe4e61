/*
 * Posts a CreateAcceptanceCasesExtraDocumentApiRequest to api/CreateAcceptanceCasesExtraDocument
 * as JSON and returns the answer read as an AcceptanceCasesExtraDocumentDto. The class holds only
 * the client from its constructor and checks the body for null before delegating to SendAsync,
 * which does all the HTTP work.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CreateAcceptanceCasesExtraDocument operations.
    /// </summary>
    public partial interface ICreateAcceptanceCasesExtraDocument
    {
        /// <summary>
        /// Sends POST api/CreateAcceptanceCasesExtraDocument.
        /// </summary>
        Task<HttpOperationResponse<AcceptanceCasesExtraDocumentDto>> PostWithHttpMessagesAsync(CreateAcceptanceCasesExtraDocumentApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CreateAcceptanceCasesExtraDocument operations.
    /// </summary>
    public partial class CreateAcceptanceCasesExtraDocument : IServiceOperations<DwellingDistributionApi>, ICreateAcceptanceCasesExtraDocument
    {
        /// <summary>
        /// Initializes a new instance of the CreateAcceptanceCasesExtraDocument class.
        /// </summary>
        public CreateAcceptanceCasesExtraDocument(DwellingDistributionApi client)
        {
            // Rejecting null at construction means a missing client shows up where the object is
            // made, not later inside the POST call.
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
        /// Sends POST api/CreateAcceptanceCasesExtraDocument.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptanceCasesExtraDocumentDto>> PostWithHttpMessagesAsync(CreateAcceptanceCasesExtraDocumentApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null request throws ValidationException before any request is built. Fields inside
            // the request are not checked here.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The request is serialized as a JSON body, even if it is not a Stream, with no query
            // string. A 204 or empty answer leaves Body null instead of failing.
            return await Client.SendAsync<AcceptanceCasesExtraDocumentDto>("POST", "api/CreateAcceptanceCasesExtraDocument", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
