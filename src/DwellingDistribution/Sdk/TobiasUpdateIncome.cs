/*
 * Sends an income update for one person. Both arguments are checked for null in order, then the
 * person identifier goes into the parameter dictionary and the Income object becomes the body of a
 * PUT passed to the shared client. The declared result is the non-generic response, so the caller
 * gets no typed body back.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasUpdateIncome operations.
    /// </summary>
    public partial interface ITobiasUpdateIncome
    {
        /// <summary>
        /// Sends PUT api/TobiasUpdateIncome.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(string personId, Income income, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasUpdateIncome operations.
    /// </summary>
    public partial class TobiasUpdateIncome : IServiceOperations<DwellingDistributionApi>, ITobiasUpdateIncome
    {
        /// <summary>
        /// Initializes a new instance of the TobiasUpdateIncome class.
        /// </summary>
        public TobiasUpdateIncome(DwellingDistributionApi client)
        {
            // A null client is refused at construction so later calls always have something to
            // delegate to.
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
        /// Sends PUT api/TobiasUpdateIncome.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(string personId, Income income, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // personId is checked first, so a call with both arguments null reports personId, not
            // income.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            if (income == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "income");
            }
            // The body type argument is object because nothing is read back into a model; awaiting
            // still passes on any exception SendAsync throws.
            return await Client.SendAsync<object>("PUT", "api/TobiasUpdateIncome", new Dictionary<string, object> { { "personId", personId } }, income, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
