/*
 * Posts to api/CreateIncomeRegistrationByAcceptanceCase with only a case id in the query string
 * and no body, and returns the answer read as an IncomeRegistrationDto. The class keeps the client
 * given at construction and hands the whole call to the shared SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CreateIncomeRegistrationByAcceptanceCase operations.
    /// </summary>
    public partial interface ICreateIncomeRegistrationByAcceptanceCase
    {
        /// <summary>
        /// Sends POST api/CreateIncomeRegistrationByAcceptanceCase.
        /// </summary>
        Task<HttpOperationResponse<IncomeRegistrationDto>> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CreateIncomeRegistrationByAcceptanceCase operations.
    /// </summary>
    public partial class CreateIncomeRegistrationByAcceptanceCase : IServiceOperations<DwellingDistributionApi>, ICreateIncomeRegistrationByAcceptanceCase
    {
        /// <summary>
        /// Initializes a new instance of the CreateIncomeRegistrationByAcceptanceCase class.
        /// </summary>
        public CreateIncomeRegistrationByAcceptanceCase(DwellingDistributionApi client)
        {
            // Client is checked once here, which is why the POST method can use it directly.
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
        /// Sends POST api/CreateIncomeRegistrationByAcceptanceCase.
        /// </summary>
        public async Task<HttpOperationResponse<IncomeRegistrationDto>> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation precedes this call because the only argument, a Guid, cannot be null.
            // SendAsync sends it as its unquoted JSON text, and with a null body the request
            // carries no content or Content-Type header.
            return await Client.SendAsync<IncomeRegistrationDto>("POST", "api/CreateIncomeRegistrationByAcceptanceCase", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
