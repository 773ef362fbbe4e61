/*
 * Exposes a single GET to api/ListIncomeRegistrationsByCase through a DwellingDistributionApi
 * client. The interface declares the call, and the class implements it as an
 * IServiceOperations<DwellingDistributionApi>. The constructor captures the client. The method
 * packs the case id into a name-to-value dictionary and hands it to Client.SendAsync, whose result
 * comes back typed as a list of IncomeRegistrationDto.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListIncomeRegistrationsByCase operations.
    /// </summary>
    public partial interface IListIncomeRegistrationsByCase
    {
        /// <summary>
        /// Sends GET api/ListIncomeRegistrationsByCase.
        /// </summary>
        Task<HttpOperationResponse<IList<IncomeRegistrationDto>>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListIncomeRegistrationsByCase operations.
    /// </summary>
    public partial class ListIncomeRegistrationsByCase : IServiceOperations<DwellingDistributionApi>, IListIncomeRegistrationsByCase
    {
        /// <summary>
        /// Initializes a new instance of the ListIncomeRegistrationsByCase class.
        /// </summary>
        public ListIncomeRegistrationsByCase(DwellingDistributionApi client)
        {
            // A null client is refused here, so the failure shows up when the object is built
            // rather than at the first request through Client.SendAsync.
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
        /// Sends GET api/ListIncomeRegistrationsByCase.
        /// </summary>
        public async Task<HttpOperationResponse<IList<IncomeRegistrationDto>>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // caseId is a Guid, a value type, so it needs no null check. Headers and the
            // cancellation token pass through untouched, and ConfigureAwait(false) stops the
            // continuation from resuming on the caller's synchronization context.
            return await Client.SendAsync<IList<IncomeRegistrationDto>>("GET", "api/ListIncomeRegistrationsByCase", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
