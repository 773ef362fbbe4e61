namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Publications operations.
    /// </summary>
    public partial interface IPublications
    {
        /// <summary>
        /// Sends GET api/Publications.
        /// </summary>
        Task<HttpOperationResponse<IList<PublicationDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Publications operations.
    /// </summary>
    public partial class Publications : IServiceOperations<DwellingDistributionApi>, IPublications
    {
        /// <summary>
        /// Initializes a new instance of the Publications class.
        /// </summary>
        public Publications(DwellingDistributionApi client)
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
        /// Sends GET api/Publications.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PublicationDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<PublicationDto>>("GET", "api/Publications", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
