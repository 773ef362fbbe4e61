/*
 * Updates a person's communication data. A string person identifier and a PersonCommunicationDto
 * are both required. The identifier is placed in the parameter dictionary, the DTO becomes the PUT
 * body, and the shared client performs the send. The declared result carries no typed body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasUpdatePersonCommunication operations.
    /// </summary>
    public partial interface ITobiasUpdatePersonCommunication
    {
        /// <summary>
        /// Sends PUT api/TobiasUpdatePersonCommunication.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(string personId, PersonCommunicationDto communication, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasUpdatePersonCommunication operations.
    /// </summary>
    public partial class TobiasUpdatePersonCommunication : IServiceOperations<DwellingDistributionApi>, ITobiasUpdatePersonCommunication
    {
        /// <summary>
        /// Initializes a new instance of the TobiasUpdatePersonCommunication class.
        /// </summary>
        public TobiasUpdatePersonCommunication(DwellingDistributionApi client)
        {
            // The client is stored only after the null check, so an instance with a null Client is
            // never returned.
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
        /// Sends PUT api/TobiasUpdatePersonCommunication.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(string personId, PersonCommunicationDto communication, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The order of the checks decides which name is reported when several arguments are
            // missing: here personId wins over communication.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // An empty DTO passes; only a null reference is refused.
            if (communication == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "communication");
            }
            // Example: personId "7" with a DTO yields verb PUT, the fixed path, the dictionary {
            // personId: "7" } and the DTO as body.
            return await Client.SendAsync<object>("PUT", "api/TobiasUpdatePersonCommunication", new Dictionary<string, object> { { "personId", personId } }, communication, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
