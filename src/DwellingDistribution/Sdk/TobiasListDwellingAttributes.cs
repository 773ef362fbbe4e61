/*
 * Wraps GET api/TobiasListDwellingAttributes for a shared DwellingDistributionApi client.
 * GetWithHttpMessagesAsync checks the real estate id for null and sends it as one named parameter,
 * with no body. The response body is typed as an IList of Attribute. Headers and cancellation pass
 * through to Client.SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasListDwellingAttributes operations.
    /// </summary>
    public partial interface ITobiasListDwellingAttributes
    {
        /// <summary>
        /// Sends GET api/TobiasListDwellingAttributes.
        /// </summary>
        Task<HttpOperationResponse<IList<Attribute>>> GetWithHttpMessagesAsync(string realEstateId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasListDwellingAttributes operations.
    /// </summary>
    public partial class TobiasListDwellingAttributes : IServiceOperations<DwellingDistributionApi>, ITobiasListDwellingAttributes
    {
        /// <summary>
        /// Initializes a new instance of the TobiasListDwellingAttributes class.
        /// </summary>
        public TobiasListDwellingAttributes(DwellingDistributionApi client)
        {
            // Guarding against a null client here means the GET below never has to check Client.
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
        /// Sends GET api/TobiasListDwellingAttributes.
        /// </summary>
        public async Task<HttpOperationResponse<IList<Attribute>>> GetWithHttpMessagesAsync(string realEstateId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is caught here; an empty realEstateId is not rejected and is sent as
            // given.
            if (realEstateId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "realEstateId");
            }
            // The IList<Attribute> type argument sets how the response body is read; with a null
            // body argument, the id is the only data sent.
            return await Client.SendAsync<IList<Attribute>>("GET", "api/TobiasListDwellingAttributes", new Dictionary<string, object> { { "realEstateId", realEstateId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
