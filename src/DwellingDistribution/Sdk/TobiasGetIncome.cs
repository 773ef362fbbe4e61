/*
 * Retrieves a list of Income records from api/TobiasGetIncome with a GET, selected by a person id
 * given as a string. The constructor binds one DwellingDistributionApi client for all calls. The
 * get method refuses a null id, then delegates sending and reading the body as IList<Income> to
 * the client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasGetIncome operations.
    /// </summary>
    public partial interface ITobiasGetIncome
    {
        /// <summary>
        /// Sends GET api/TobiasGetIncome.
        /// </summary>
        Task<HttpOperationResponse<IList<Income>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasGetIncome operations.
    /// </summary>
    public partial class TobiasGetIncome : IServiceOperations<DwellingDistributionApi>, ITobiasGetIncome
    {
        /// <summary>
        /// Initializes a new instance of the TobiasGetIncome class.
        /// </summary>
        public TobiasGetIncome(DwellingDistributionApi client)
        {
            // Failing at construction means the get method never meets a null Client.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // This is the only assignment, since the setter is private.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/TobiasGetIncome.
        /// </summary>
        public async Task<HttpOperationResponse<IList<Income>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id is a plain string and only null is rejected here, so an empty or malformed id
            // still reaches the service. A null id raises ValidationException without any HTTP
            // call.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // personId travels alone in the parameter dictionary with a null fourth argument.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            return await Client.SendAsync<IList<Income>>("GET", "api/TobiasGetIncome", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
