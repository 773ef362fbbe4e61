/*
 * Lists acceptance cases by a state string through GET api/ListAcceptanceCasesByState, typed as a
 * list of AcceptanceCaseListItemDto. The method first refuses a null state and then calls
 * SendAsync on the DwellingDistributionApi client stored by the constructor, with no body. Custom
 * headers and the cancellation token go through unchanged.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCasesByState operations.
    /// </summary>
    public partial interface IListAcceptanceCasesByState
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCasesByState.
        /// </summary>
        Task<HttpOperationResponse<IList<AcceptanceCaseListItemDto>>> GetWithHttpMessagesAsync(string state, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCasesByState operations.
    /// </summary>
    public partial class ListAcceptanceCasesByState : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCasesByState
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCasesByState class.
        /// </summary>
        public ListAcceptanceCasesByState(DwellingDistributionApi client)
        {
            // This check runs in the constructor, so the failure shows up where the object is
            // created and not at the first call.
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
        /// Sends GET api/ListAcceptanceCasesByState.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AcceptanceCaseListItemDto>>> GetWithHttpMessagesAsync(string state, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null state fails with ValidationException before SendAsync is reached. Any
            // non-null string, even an empty one, goes through. Callers see the exception when
            // they await the task.
            if (state == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "state");
            }
            // Apart from the path and key, this matches the contract-state listing, including the
            // AcceptanceCaseListItemDto element type.
            return await Client.SendAsync<IList<AcceptanceCaseListItemDto>>("GET", "api/ListAcceptanceCasesByState", new Dictionary<string, object> { { "state", state } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
