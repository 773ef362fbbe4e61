/*
 * Asks GET api/GetHousingCostsByPublication for the housing costs of one household against one
 * publication, and returns the response typed as HousingCostDto. The only state is the
 * DwellingDistributionApi given to the constructor. GetWithHttpMessagesAsync checks the one
 * argument that can be null, then combines both inputs into a single parameter dictionary for
 * SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetHousingCostsByPublication operations.
    /// </summary>
    public partial interface IGetHousingCostsByPublication
    {
        /// <summary>
        /// Sends GET api/GetHousingCostsByPublication.
        /// </summary>
        Task<HttpOperationResponse<HousingCostDto>> GetWithHttpMessagesAsync(System.Guid householdToken, string publicationReference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetHousingCostsByPublication operations.
    /// </summary>
    public partial class GetHousingCostsByPublication : IServiceOperations<DwellingDistributionApi>, IGetHousingCostsByPublication
    {
        /// <summary>
        /// Initializes a new instance of the GetHousingCostsByPublication class.
        /// </summary>
        public GetHousingCostsByPublication(DwellingDistributionApi client)
        {
            // Without this check a missing client would surface only when the first request is
            // attempted.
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
        /// Sends GET api/GetHousingCostsByPublication.
        /// </summary>
        public async Task<HttpOperationResponse<HousingCostDto>> GetWithHttpMessagesAsync(System.Guid householdToken, string publicationReference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only publicationReference needs a null check, because householdToken is a Guid and
            // cannot be null. An empty string still passes.
            if (publicationReference == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "publicationReference");
            }
            // Both values go into one dictionary, under "householdToken" and
            // "publicationReference", with a null body. The caller's headers and cancellation
            // token are forwarded to SendAsync unchanged.
            return await Client.SendAsync<HousingCostDto>("GET", "api/GetHousingCostsByPublication", new Dictionary<string, object> { { "householdToken", householdToken }, { "publicationReference", publicationReference } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
