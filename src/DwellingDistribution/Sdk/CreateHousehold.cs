/*
 * Sends a HouseholdModel by POST to api/CreateHousehold through a shared DwellingDistributionApi
 * client and returns the response typed as HouseholdDto. The model passes two checks in order, a
 * null check and then its own Validate, before the client's SendAsync is called.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CreateHousehold operations.
    /// </summary>
    public partial interface ICreateHousehold
    {
        /// <summary>
        /// Sends POST api/CreateHousehold.
        /// </summary>
        Task<HttpOperationResponse<HouseholdDto>> PostWithHttpMessagesAsync(HouseholdModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CreateHousehold operations.
    /// </summary>
    public partial class CreateHousehold : IServiceOperations<DwellingDistributionApi>, ICreateHousehold
    {
        /// <summary>
        /// Initializes a new instance of the CreateHousehold class.
        /// </summary>
        public CreateHousehold(DwellingDistributionApi client)
        {
            // A missing client is rejected up front, and only this constructor assigns Client, so
            // later calls can use it without checking.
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
        /// Sends POST api/CreateHousehold.
        /// </summary>
        public async Task<HttpOperationResponse<HouseholdDto>> PostWithHttpMessagesAsync(HouseholdModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (model == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "model");
            }
            // This runs after the null check, so Validate never sees a null model. If it throws,
            // SendAsync is not reached and nothing is sent.
            model.Validate();
            // The model goes as the fourth argument, with null in the parameter-dictionary slot,
            // unlike the id-based calls that pass a dictionary there.
            return await Client.SendAsync<HouseholdDto>("POST", "api/CreateHousehold", null, model, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
