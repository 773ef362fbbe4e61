/*
 * Wraps POST api/TobiasCreatePersonCommunication for a shared DwellingDistributionApi client.
 * PostWithHttpMessagesAsync needs a person id and a PersonCommunicationDto, both checked for null
 * before sending. The id becomes a named parameter and the communication object the request body.
 * The untyped response from Client.SendAsync is returned as is.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasCreatePersonCommunication operations.
    /// </summary>
    public partial interface ITobiasCreatePersonCommunication
    {
        /// <summary>
        /// Sends POST api/TobiasCreatePersonCommunication.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, PersonCommunicationDto communication, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasCreatePersonCommunication operations.
    /// </summary>
    public partial class TobiasCreatePersonCommunication : IServiceOperations<DwellingDistributionApi>, ITobiasCreatePersonCommunication
    {
        /// <summary>
        /// Initializes a new instance of the TobiasCreatePersonCommunication class.
        /// </summary>
        public TobiasCreatePersonCommunication(DwellingDistributionApi client)
        {
            // Rejecting a null client here means the send below never meets a null Client.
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
        /// Sends POST api/TobiasCreatePersonCommunication.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, PersonCommunicationDto communication, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The checks run in order, so with both arguments null the ValidationException names
            // "personId"; an empty personId is not null and is sent.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The communication object is only null-checked here; no Validate call runs on it
            // before it becomes the body.
            if (communication == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "communication");
            }
            // Object is used as the result type because the interface exposes only the non-generic
            // response, so any body the server returns is not surfaced as a typed value.
            return await Client.SendAsync<object>("POST", "api/TobiasCreatePersonCommunication", new Dictionary<string, object> { { "personId", personId } }, communication, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
