/*
 * Sends a HousingCostsByInputApiModel to POST api/GetHousingCostsByInput and returns the response
 * typed as HousingCostDto. The call order is fixed: null check first, then the model's own
 * Validate, and only then the client's SendAsync. Unlike the operations that pass named
 * parameters, this one passes a null parameter dictionary and the model as the body argument.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetHousingCostsByInput operations.
    /// </summary>
    public partial interface IGetHousingCostsByInput
    {
        /// <summary>
        /// Sends POST api/GetHousingCostsByInput.
        /// </summary>
        Task<HttpOperationResponse<HousingCostDto>> PostWithHttpMessagesAsync(HousingCostsByInputApiModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetHousingCostsByInput operations.
    /// </summary>
    public partial class GetHousingCostsByInput : IServiceOperations<DwellingDistributionApi>, IGetHousingCostsByInput
    {
        /// <summary>
        /// Initializes a new instance of the GetHousingCostsByInput class.
        /// </summary>
        public GetHousingCostsByInput(DwellingDistributionApi client)
        {
            // Guarantees Client is non-null for every later call on this instance.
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
        /// Sends POST api/GetHousingCostsByInput.
        /// </summary>
        public async Task<HttpOperationResponse<HousingCostDto>> PostWithHttpMessagesAsync(HousingCostsByInputApiModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check has to come before model.Validate(). Calling Validate on a null model
            // would throw NullReferenceException rather than a ValidationException naming "model".
            if (model == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "model");
            }
            // Validate runs locally before anything is sent, so any exception it throws stops the
            // request from being issued.
            model.Validate();
            // The parameter dictionary is null and the model is passed as the body.
            return await Client.SendAsync<HousingCostDto>("POST", "api/GetHousingCostsByInput", null, model, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
