/*
 * Lists IncomeRegistrationSignTransactionDto items with a parameterless GET to
 * api/ListOpenIncomeRegistrationSignTransactions. The interface declares the call, and the class
 * implements it through the DwellingDistributionApi given at construction. With no arguments to
 * check, the method goes straight to Client.SendAsync. Custom headers and the cancellation token
 * are the caller's only inputs.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListOpenIncomeRegistrationSignTransactions operations.
    /// </summary>
    public partial interface IListOpenIncomeRegistrationSignTransactions
    {
        /// <summary>
        /// Sends GET api/ListOpenIncomeRegistrationSignTransactions.
        /// </summary>
        Task<HttpOperationResponse<IList<IncomeRegistrationSignTransactionDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListOpenIncomeRegistrationSignTransactions operations.
    /// </summary>
    public partial class ListOpenIncomeRegistrationSignTransactions : IServiceOperations<DwellingDistributionApi>, IListOpenIncomeRegistrationSignTransactions
    {
        /// <summary>
        /// Initializes a new instance of the ListOpenIncomeRegistrationSignTransactions class.
        /// </summary>
        public ListOpenIncomeRegistrationSignTransactions(DwellingDistributionApi client)
        {
            // The constructor will not accept a null client, so the stored Client is set before
            // any operation can run.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The setter is private, so the client chosen here stays in place for every later call
            // made through this instance.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/ListOpenIncomeRegistrationSignTransactions.
        /// </summary>
        public async Task<HttpOperationResponse<IList<IncomeRegistrationSignTransactionDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both argument slots after the path are null because the endpoint takes no
            // parameters. ConfigureAwait(false) keeps the await from needing the caller's
            // synchronization context.
            return await Client.SendAsync<IList<IncomeRegistrationSignTransactionDto>>("GET", "api/ListOpenIncomeRegistrationSignTransactions", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
