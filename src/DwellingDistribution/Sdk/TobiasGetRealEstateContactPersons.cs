/*
 * Wraps GET api/TobiasGetRealEstateContactPersons for a shared DwellingDistributionApi client.
 * GetWithHttpMessagesAsync checks the real estate id for null and sends it as the single named
 * parameter, with no body. The response body is typed as an IList of ContactPerson. Headers and
 * the cancellation token are forwarded to Client.SendAsync unchanged.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasGetRealEstateContactPersons operations.
    /// </summary>
    public partial interface ITobiasGetRealEstateContactPersons
    {
        /// <summary>
        /// Sends GET api/TobiasGetRealEstateContactPersons.
        /// </summary>
        Task<HttpOperationResponse<IList<ContactPerson>>> GetWithHttpMessagesAsync(string realEstateId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasGetRealEstateContactPersons operations.
    /// </summary>
    public partial class TobiasGetRealEstateContactPersons : IServiceOperations<DwellingDistributionApi>, ITobiasGetRealEstateContactPersons
    {
        /// <summary>
        /// Initializes a new instance of the TobiasGetRealEstateContactPersons class.
        /// </summary>
        public TobiasGetRealEstateContactPersons(DwellingDistributionApi client)
        {
            // A null client is refused here, so the operation method can rely on Client being set.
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
        /// Sends GET api/TobiasGetRealEstateContactPersons.
        /// </summary>
        public async Task<HttpOperationResponse<IList<ContactPerson>>> GetWithHttpMessagesAsync(string realEstateId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null realEstateId throws a ValidationException naming "realEstateId" before any
            // request is made; an empty string passes this check.
            if (realEstateId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "realEstateId");
            }
            // The IList<ContactPerson> type argument makes SendAsync read the response body as a
            // list of contact persons; this GET sends no body, only the named parameter.
            return await Client.SendAsync<IList<ContactPerson>>("GET", "api/TobiasGetRealEstateContactPersons", new Dictionary<string, object> { { "realEstateId", realEstateId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
