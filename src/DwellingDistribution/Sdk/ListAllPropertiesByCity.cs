/*
 * Lists property clusters for a city through GET api/ListAllPropertiesByCity, typed as a list of
 * PropertyClusterDto. The method refuses a null city and then calls SendAsync on the client stored
 * by the constructor, passing no body. The municipality listing returns the same element type, so
 * results from either call can be handled alike.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAllPropertiesByCity operations.
    /// </summary>
    public partial interface IListAllPropertiesByCity
    {
        /// <summary>
        /// Sends GET api/ListAllPropertiesByCity.
        /// </summary>
        Task<HttpOperationResponse<IList<PropertyClusterDto>>> GetWithHttpMessagesAsync(string city, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAllPropertiesByCity operations.
    /// </summary>
    public partial class ListAllPropertiesByCity : IServiceOperations<DwellingDistributionApi>, IListAllPropertiesByCity
    {
        /// <summary>
        /// Initializes a new instance of the ListAllPropertiesByCity class.
        /// </summary>
        public ListAllPropertiesByCity(DwellingDistributionApi client)
        {
            // This throws synchronously during construction, unlike the ValidationException in the
            // async method.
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
        /// Sends GET api/ListAllPropertiesByCity.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PropertyClusterDto>>> GetWithHttpMessagesAsync(string city, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is refused. Any other string, including an empty one, is passed on as
            // given. The exception reaches the caller through the awaited task, before any request
            // is made.
            if (city == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "city");
            }
            // The literal key "city" is what SendAsync receives, whatever the C# parameter is
            // called.
            return await Client.SendAsync<IList<PropertyClusterDto>>("GET", "api/ListAllPropertiesByCity", new Dictionary<string, object> { { "city", city } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
