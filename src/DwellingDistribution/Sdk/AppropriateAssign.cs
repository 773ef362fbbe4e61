/*
 * Sends POST api/AppropriateAssign for one person. personId goes into the parameter dictionary,
 * and a CreateAppropriateAssignModel goes in the body. Both are checked for null before
 * Client.SendAsync is called, and the reply is typed as AppropriateAssignResult.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AppropriateAssign operations.
    /// </summary>
    public partial interface IAppropriateAssign
    {
        /// <summary>
        /// Sends POST api/AppropriateAssign.
        /// </summary>
        Task<HttpOperationResponse<AppropriateAssignResult>> PostWithHttpMessagesAsync(string personId, CreateAppropriateAssignModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AppropriateAssign operations.
    /// </summary>
    public partial class AppropriateAssign : IServiceOperations<DwellingDistributionApi>, IAppropriateAssign
    {
        /// <summary>
        /// Initializes a new instance of the AppropriateAssign class.
        /// </summary>
        public AppropriateAssign(DwellingDistributionApi client)
        {
            // Refusing a null client here means the method below can call Client without checking
            // it.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The private setter means only this constructor assigns Client.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/AppropriateAssign.
        /// </summary>
        public async Task<HttpOperationResponse<AppropriateAssignResult>> PostWithHttpMessagesAsync(string personId, CreateAppropriateAssignModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // personId is checked first, so a call with both arguments null reports personId. An
            // empty string passes this check.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The model is checked only after personId has passed, and its own Validate is never
            // called here.
            if (model == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "model");
            }
            // personId is the single dictionary entry, and the model travels as the body.
            return await Client.SendAsync<AppropriateAssignResult>("POST", "api/AppropriateAssign", new Dictionary<string, object> { { "personId", personId } }, model, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
