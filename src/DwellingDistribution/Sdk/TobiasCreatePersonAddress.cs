/*
 * Wraps POST api/TobiasCreatePersonAddress for a shared DwellingDistributionApi client.
 * PostWithHttpMessagesAsync requires both a person id and an address request. The id goes as a
 * named parameter and the request object as the body. It returns the untyped response from
 * Client.SendAsync, so no body is read back.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasCreatePersonAddress operations.
    /// </summary>
    public partial interface ITobiasCreatePersonAddress
    {
        /// <summary>
        /// Sends POST api/TobiasCreatePersonAddress.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, PersonAddressApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasCreatePersonAddress operations.
    /// </summary>
    public partial class TobiasCreatePersonAddress : IServiceOperations<DwellingDistributionApi>, ITobiasCreatePersonAddress
    {
        /// <summary>
        /// Initializes a new instance of the TobiasCreatePersonAddress class.
        /// </summary>
        public TobiasCreatePersonAddress(DwellingDistributionApi client)
        {
            // A null client fails construction, so the operation method can use Client directly.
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
        /// Sends POST api/TobiasCreatePersonAddress.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string personId, PersonAddressApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // personId is checked first, so if both arguments are null the ValidationException
            // names "personId", not "request"; an empty string is not null and passes.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // Unlike SetSecondarySignUpUser, this request is only null-checked; Validate is not
            // called on it before sending.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The id is a named parameter and the address object the body, so both the id and the
            // body reach SendAsync on every call that gets this far.
            return await Client.SendAsync<object>("POST", "api/TobiasCreatePersonAddress", new Dictionary<string, object> { { "personId", personId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
