/*
 * Saves a household and returns the stored result. The HouseholdModel is checked for null, then
 * validated by its own Validate method, and only then sent as the PUT body together with the Guid
 * token in the parameter dictionary. The response is typed as HouseholdDto, so the caller reads
 * the result through the response's Body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdateHousehold operations.
    /// </summary>
    public partial interface IUpdateHousehold
    {
        /// <summary>
        /// Sends PUT api/UpdateHousehold.
        /// </summary>
        Task<HttpOperationResponse<HouseholdDto>> PutWithHttpMessagesAsync(System.Guid token, HouseholdModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdateHousehold operations.
    /// </summary>
    public partial class UpdateHousehold : IServiceOperations<DwellingDistributionApi>, IUpdateHousehold
    {
        /// <summary>
        /// Initializes a new instance of the UpdateHousehold class.
        /// </summary>
        public UpdateHousehold(DwellingDistributionApi client)
        {
            // Rejecting a null client at construction keeps the send call from failing with a null
            // reference.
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
        /// Sends PUT api/UpdateHousehold.
        /// </summary>
        public async Task<HttpOperationResponse<HouseholdDto>> PutWithHttpMessagesAsync(System.Guid token, HouseholdModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check must come before Validate, because calling Validate on a null model
            // would throw a NullReferenceException instead of a named ValidationException.
            if (model == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "model");
            }
            // If Validate throws, the method stops here and no request is sent.
            model.Validate();
            // token is a Guid value type, so it needs no null check; Guid.Empty is still sent.
            return await Client.SendAsync<HouseholdDto>("PUT", "api/UpdateHousehold", new Dictionary<string, object> { { "token", token } }, model, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
