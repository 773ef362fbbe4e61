/*
 * Looks up acceptance-case data by contract through GET api/ListAcceptanceCaseByContract. Despite
 * the List prefix, the response is typed as a single AcceptanceCaseDto, not a collection. The
 * class keeps one DwellingDistributionApi from its constructor, and GetWithHttpMessagesAsync
 * validates contractId before calling that client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCaseByContract operations.
    /// </summary>
    public partial interface IListAcceptanceCaseByContract
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCaseByContract.
        /// </summary>
        Task<HttpOperationResponse<AcceptanceCaseDto>> GetWithHttpMessagesAsync(string contractId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCaseByContract operations.
    /// </summary>
    public partial class ListAcceptanceCaseByContract : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCaseByContract
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCaseByContract class.
        /// </summary>
        public ListAcceptanceCaseByContract(DwellingDistributionApi client)
        {
            // Client is guaranteed non-null once the constructor returns.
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
        /// Sends GET api/ListAcceptanceCaseByContract.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptanceCaseDto>> GetWithHttpMessagesAsync(string contractId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // contractId is a string, so null is rejected here before any request is made. An
            // empty string is sent as it is.
            if (contractId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "contractId");
            }
            // The contractId goes in a one-entry parameter dictionary with a null body. The
            // caller's headers and token are passed on to SendAsync.
            return await Client.SendAsync<AcceptanceCaseDto>("GET", "api/ListAcceptanceCaseByContract", new Dictionary<string, object> { { "contractId", contractId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
