namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListDoublePerson operations.
    /// </summary>
    public partial interface IListDoublePerson
    {
        /// <summary>
        /// Sends GET api/ListDoublePerson.
        /// </summary>
        Task<HttpOperationResponse<DoublePersonDto>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListDoublePerson operations.
    /// </summary>
    public partial class ListDoublePerson : IServiceOperations<DwellingDistributionApi>, IListDoublePerson
    {
        /// <summary>
        /// Initializes a new instance of the ListDoublePerson class.
        /// </summary>
        public ListDoublePerson(DwellingDistributionApi client)
        {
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
        /// Sends GET api/ListDoublePerson.
        /// </summary>
        public async Task<HttpOperationResponse<DoublePersonDto>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<DoublePersonDto>("GET", "api/ListDoublePerson", new Dictionary<string, object> { { "id", id } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
