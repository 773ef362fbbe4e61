namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetPublicationById operations.
    /// </summary>
    public partial interface IGetPublicationById
    {
        /// <summary>
        /// Sends GET api/GetPublicationById.
        /// </summary>
        Task<HttpOperationResponse<PublicationDto>> GetWithHttpMessagesAsync(int id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetPublicationById operations.
    /// </summary>
    public partial class GetPublicationById : IServiceOperations<DwellingDistributionApi>, IGetPublicationById
    {
        /// <summary>
        /// Initializes a new instance of the GetPublicationById class.
        /// </summary>
        public GetPublicationById(DwellingDistributionApi client)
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
        /// Sends GET api/GetPublicationById.
        /// </summary>
        public async Task<HttpOperationResponse<PublicationDto>> GetWithHttpMessagesAsync(int id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<PublicationDto>("GET", "api/GetPublicationById", new Dictionary<string, object> { { "id", id } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
