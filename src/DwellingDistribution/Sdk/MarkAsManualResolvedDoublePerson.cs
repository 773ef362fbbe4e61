/*
 * Marks a duplicate-person record as resolved by hand with a POST to
 * api/MarkAsManualResolvedDoublePerson. The class implements the interface through the
 * DwellingDistributionApi supplied at construction. The call takes the record's Guid and a
 * resolvedBy string, checks the string for null, and sends both as dictionary entries through
 * Client.SendAsync. No response body is read back.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// MarkAsManualResolvedDoublePerson operations.
    /// </summary>
    public partial interface IMarkAsManualResolvedDoublePerson
    {
        /// <summary>
        /// Sends POST api/MarkAsManualResolvedDoublePerson.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid doublePersonId, string resolvedBy, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// MarkAsManualResolvedDoublePerson operations.
    /// </summary>
    public partial class MarkAsManualResolvedDoublePerson : IServiceOperations<DwellingDistributionApi>, IMarkAsManualResolvedDoublePerson
    {
        /// <summary>
        /// Initializes a new instance of the MarkAsManualResolvedDoublePerson class.
        /// </summary>
        public MarkAsManualResolvedDoublePerson(DwellingDistributionApi client)
        {
            // Rejecting a null client here means the POST below can rely on Client being set.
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
        /// Sends POST api/MarkAsManualResolvedDoublePerson.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid doublePersonId, string resolvedBy, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only resolvedBy is validated, because doublePersonId is a Guid and cannot be null. A
            // null resolvedBy stops the call with ValidationException before any request is built.
            if (resolvedBy == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "resolvedBy");
            }
            // SendAsync is called with type object and its result is returned as the non-generic
            // HttpOperationResponse. Callers therefore get the status and headers but no typed
            // body. Both values travel in the same parameter dictionary.
            return await Client.SendAsync<object>("POST", "api/MarkAsManualResolvedDoublePerson", new Dictionary<string, object> { { "doublePersonId", doublePersonId }, { "resolvedBy", resolvedBy } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
