/*
 * Posts a CreateAcceptanceCasesCheckApiRequest to api/CreateAcceptanceCasesCheck and returns the
 * answer deserialized into an AcceptanceCasesCheckDto. The class adds a body null check and
 * otherwise leaves the URL, headers, status handling and JSON reading to the shared SendAsync on
 * the client passed in at construction.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CreateAcceptanceCasesCheck operations.
    /// </summary>
    public partial interface ICreateAcceptanceCasesCheck
    {
        /// <summary>
        /// Sends POST api/CreateAcceptanceCasesCheck.
        /// </summary>
        Task<HttpOperationResponse<AcceptanceCasesCheckDto>> PostWithHttpMessagesAsync(CreateAcceptanceCasesCheckApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CreateAcceptanceCasesCheck operations.
    /// </summary>
    public partial class CreateAcceptanceCasesCheck : IServiceOperations<DwellingDistributionApi>, ICreateAcceptanceCasesCheck
    {
        /// <summary>
        /// Initializes a new instance of the CreateAcceptanceCasesCheck class.
        /// </summary>
        public CreateAcceptanceCasesCheck(DwellingDistributionApi client)
        {
            // The client must be given, as every operation goes through it; a null client fails
            // here rather than at the first call.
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
        /// Sends POST api/CreateAcceptanceCasesCheck.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptanceCasesCheckDto>> PostWithHttpMessagesAsync(CreateAcceptanceCasesCheckApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The request body is mandatory, and a null one throws ValidationException before any
            // request is built.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // Query parameters are null, so the URL is just the base address plus the path. A body
            // that is not valid JSON for the DTO throws SerializationException holding the raw
            // text.
            return await Client.SendAsync<AcceptanceCasesCheckDto>("POST", "api/CreateAcceptanceCasesCheck", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
