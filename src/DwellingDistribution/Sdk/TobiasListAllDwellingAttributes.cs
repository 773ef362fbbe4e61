namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasListAllDwellingAttributes operations.
    /// </summary>
    public partial interface ITobiasListAllDwellingAttributes
    {
        /// <summary>
        /// Sends GET api/TobiasListAllDwellingAttributes.
        /// </summary>
        Task<HttpOperationResponse<IList<Attribute>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasListAllDwellingAttributes operations.
    /// </summary>
    public partial class TobiasListAllDwellingAttributes : IServiceOperations<DwellingDistributionApi>, ITobiasListAllDwellingAttributes
    {
        /// <summary>
        /// Initializes a new instance of the TobiasListAllDwellingAttributes class.
        /// </summary>
        public TobiasListAllDwellingAttributes(DwellingDistributionApi client)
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
        /// Sends GET api/TobiasListAllDwellingAttributes.
        /// </summary>
        public async Task<HttpOperationResponse<IList<Attribute>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<Attribute>>("GET", "api/TobiasListAllDwellingAttributes", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
