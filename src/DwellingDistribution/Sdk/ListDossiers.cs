/*
 * Fetches the DossierDto list for one person by sending GET api/ListDossiers through the shared
 * DwellingDistributionApi client. The constructor must receive a non-null client. Each call checks
 * personId locally before handing the request to Client.SendAsync, so a missing id fails without
 * any request being sent.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListDossiers operations.
    /// </summary>
    public partial interface IListDossiers
    {
        /// <summary>
        /// Sends GET api/ListDossiers.
        /// </summary>
        Task<HttpOperationResponse<IList<DossierDto>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListDossiers operations.
    /// </summary>
    public partial class ListDossiers : IServiceOperations<DwellingDistributionApi>, IListDossiers
    {
        /// <summary>
        /// Initializes a new instance of the ListDossiers class.
        /// </summary>
        public ListDossiers(DwellingDistributionApi client)
        {
            // Rejecting null here means GetWithHttpMessagesAsync can use Client without further
            // checks.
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
        /// Sends GET api/ListDossiers.
        /// </summary>
        public async Task<HttpOperationResponse<IList<DossierDto>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected; an empty string passes this check and is sent as is.
            if (personId == null)
            {
                // Throws Microsoft.Rest's ValidationException with the CannotBeNull rule and the
                // parameter name, before any request is sent.
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // personId reaches SendAsync in a one-entry dictionary keyed by its own name, the only
            // named input this request carries.
            return await Client.SendAsync<IList<DossierDto>>("GET", "api/ListDossiers", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
