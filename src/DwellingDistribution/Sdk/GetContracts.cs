/*
 * Fetches a person's contracts with a GET to api/GetContracts and returns them as an IList of
 * ContractDto. The personId string is checked for null, then placed in a one-entry dictionary
 * under the key personId, which the shared client's SendAsync receives along with a null fourth
 * argument.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetContracts operations.
    /// </summary>
    public partial interface IGetContracts
    {
        /// <summary>
        /// Sends GET api/GetContracts.
        /// </summary>
        Task<HttpOperationResponse<IList<ContractDto>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetContracts operations.
    /// </summary>
    public partial class GetContracts : IServiceOperations<DwellingDistributionApi>, IGetContracts
    {
        /// <summary>
        /// Initializes a new instance of the GetContracts class.
        /// </summary>
        public GetContracts(DwellingDistributionApi client)
        {
            // This guards against a null client, and only this constructor sets Client.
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
        /// Sends GET api/GetContracts.
        /// </summary>
        public async Task<HttpOperationResponse<IList<ContractDto>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected: an empty personId passes this check and is still sent.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The dictionary key is the literal string personId, so renaming the C# parameter does
            // not change what is sent.
            return await Client.SendAsync<IList<ContractDto>>("GET", "api/GetContracts", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
