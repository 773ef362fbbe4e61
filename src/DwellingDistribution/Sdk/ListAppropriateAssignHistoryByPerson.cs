/*
 * Gets the appropriate-assign history for one person through GET
 * api/ListAppropriateAssignHistoryByPerson, typed as a list of AppropriateAssignDto. personId is a
 * string, not a Guid, so the method checks it for null before passing the call to the
 * DwellingDistributionApi client from its constructor. Headers and the cancellation token go
 * through unchanged.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAppropriateAssignHistoryByPerson operations.
    /// </summary>
    public partial interface IListAppropriateAssignHistoryByPerson
    {
        /// <summary>
        /// Sends GET api/ListAppropriateAssignHistoryByPerson.
        /// </summary>
        Task<HttpOperationResponse<IList<AppropriateAssignDto>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAppropriateAssignHistoryByPerson operations.
    /// </summary>
    public partial class ListAppropriateAssignHistoryByPerson : IServiceOperations<DwellingDistributionApi>, IListAppropriateAssignHistoryByPerson
    {
        /// <summary>
        /// Initializes a new instance of the ListAppropriateAssignHistoryByPerson class.
        /// </summary>
        public ListAppropriateAssignHistoryByPerson(DwellingDistributionApi client)
        {
            // The client is checked once here. After that, Client cannot be reassigned from
            // outside because its setter is private.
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
        /// Sends GET api/ListAppropriateAssignHistoryByPerson.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AppropriateAssignDto>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected, and any non-null text is forwarded as given. Because the
            // method is async, the caller sees the ValidationException when awaiting.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // personId is sent under the literal key "personId" with no body, using the same key
            // as the detailed person information call.
            return await Client.SendAsync<IList<AppropriateAssignDto>>("GET", "api/ListAppropriateAssignHistoryByPerson", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
