/*
 * Recalls an income-registration sign session with a POST to
 * api/RecallIncomeRegistrationSignSession. The interface declares the operation, and the class
 * implements it with the DwellingDistributionApi handed to its constructor. Each call wraps the
 * transaction Guid in a parameter dictionary and passes it to Client.SendAsync. It returns an
 * untyped response without a body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// RecallIncomeRegistrationSignSession operations.
    /// </summary>
    public partial interface IRecallIncomeRegistrationSignSession
    {
        /// <summary>
        /// Sends POST api/RecallIncomeRegistrationSignSession.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid transactionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// RecallIncomeRegistrationSignSession operations.
    /// </summary>
    public partial class RecallIncomeRegistrationSignSession : IServiceOperations<DwellingDistributionApi>, IRecallIncomeRegistrationSignSession
    {
        /// <summary>
        /// Initializes a new instance of the RecallIncomeRegistrationSignSession class.
        /// </summary>
        public RecallIncomeRegistrationSignSession(DwellingDistributionApi client)
        {
            // The null check sits in the constructor, so the POST path never needs to test Client.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client is assigned once here, and its private setter prevents replacement from
            // outside the class.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/RecallIncomeRegistrationSignSession.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid transactionId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // transactionId is a Guid, so there is nothing to validate. SendAsync<object> is
            // returned as the non-generic HttpOperationResponse, leaving the caller only status
            // and headers.
            return await Client.SendAsync<object>("POST", "api/RecallIncomeRegistrationSignSession", new Dictionary<string, object> { { "transactionId", transactionId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
