/*
 * Lists acceptance cases for a contract state through GET api/ListAcceptanceCasesByContractState
 * and returns AcceptanceCaseListItemDto items. The class checks the string argument, then passes
 * the verb, path, a one-entry parameter dictionary, custom headers and the token to the
 * DwellingDistributionApi client it got at construction. The same item type is returned by the
 * state-based listing, so callers can handle both results alike.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCasesByContractState operations.
    /// </summary>
    public partial interface IListAcceptanceCasesByContractState
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCasesByContractState.
        /// </summary>
        Task<HttpOperationResponse<IList<AcceptanceCaseListItemDto>>> GetWithHttpMessagesAsync(string contractState, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCasesByContractState operations.
    /// </summary>
    public partial class ListAcceptanceCasesByContractState : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCasesByContractState
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCasesByContractState class.
        /// </summary>
        public ListAcceptanceCasesByContractState(DwellingDistributionApi client)
        {
            // A null client is refused while the object is being built. This throw is synchronous,
            // unlike the validation in the async method below.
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
        /// Sends GET api/ListAcceptanceCasesByContractState.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AcceptanceCaseListItemDto>>> GetWithHttpMessagesAsync(string contractState, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected; an empty string passes and is sent as given. Because the
            // method is async, the ValidationException is stored in the returned task and surfaces
            // when the caller awaits it, and in that case no request goes out.
            if (contractState == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "contractState");
            }
            // The dictionary key "contractState" is a literal, so renaming the C# parameter leaves
            // the name passed to SendAsync unchanged.
            return await Client.SendAsync<IList<AcceptanceCaseListItemDto>>("GET", "api/ListAcceptanceCasesByContractState", new Dictionary<string, object> { { "contractState", contractState } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
