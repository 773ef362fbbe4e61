/*
 * Issues a POST that identifies a person by id instead of sending a request body, through the
 * shared DwellingDistributionApi client. The constructor requires a client. The call checks
 * personId for null, then passes it to Client.SendAsync in a name-to-value dictionary.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasWriteOutPerson operations.
    /// </summary>
    public partial interface ITobiasWriteOutPerson
    {
        /// <summary>
        /// Sends POST api/TobiasWriteOutPerson.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasWriteOutPerson operations.
    /// </summary>
    public partial class TobiasWriteOutPerson : IServiceOperations<DwellingDistributionApi>, ITobiasWriteOutPerson
    {
        /// <summary>
        /// Initializes a new instance of the TobiasWriteOutPerson class.
        /// </summary>
        public TobiasWriteOutPerson(DwellingDistributionApi client)
        {
            // Guarding the constructor means the POST method does not need to check Client.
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
        /// Sends POST api/TobiasWriteOutPerson.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected here; an empty string passes this check and is sent as the
            // personId value.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // personId travels in the third argument under the key "personId", and the body is
            // null. For example, personId "42" becomes the single entry with key personId and
            // value "42". The response body is not read, so SendAsync is typed as object.
            return await Client.SendAsync<object>("POST", "api/TobiasWriteOutPerson", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
