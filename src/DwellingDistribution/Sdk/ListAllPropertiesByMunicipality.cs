/*
 * Lists property clusters for a municipality through GET api/ListAllPropertiesByMunicipality. It
 * returns the same PropertyClusterDto list type as the city listing, but filters by a different
 * parameter. A constructor that refuses a null DwellingDistributionApi client comes first. The one
 * method then checks its argument and passes the verb, path, one-entry dictionary, headers and
 * token to that client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAllPropertiesByMunicipality operations.
    /// </summary>
    public partial interface IListAllPropertiesByMunicipality
    {
        /// <summary>
        /// Sends GET api/ListAllPropertiesByMunicipality.
        /// </summary>
        Task<HttpOperationResponse<IList<PropertyClusterDto>>> GetWithHttpMessagesAsync(string municipality, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAllPropertiesByMunicipality operations.
    /// </summary>
    public partial class ListAllPropertiesByMunicipality : IServiceOperations<DwellingDistributionApi>, IListAllPropertiesByMunicipality
    {
        /// <summary>
        /// Initializes a new instance of the ListAllPropertiesByMunicipality class.
        /// </summary>
        public ListAllPropertiesByMunicipality(DwellingDistributionApi client)
        {
            // If the client is null, construction fails here with ArgumentNullException.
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
        /// Sends GET api/ListAllPropertiesByMunicipality.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PropertyClusterDto>>> GetWithHttpMessagesAsync(string municipality, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check runs inside the async method, so the ValidationException comes out
            // when the returned task is awaited. No call to SendAsync is made in that case.
            if (municipality == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "municipality");
            }
            // No body is sent. The municipality string goes in the parameter dictionary under the
            // key "municipality", and ConfigureAwait(false) avoids resuming on the caller's
            // context.
            return await Client.SendAsync<IList<PropertyClusterDto>>("GET", "api/ListAllPropertiesByMunicipality", new Dictionary<string, object> { { "municipality", municipality } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
