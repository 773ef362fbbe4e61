/*
 * Sends POST api/AddParticipation with an AddParticipationModel body and returns the reply typed
 * as AddParticipationResponse. A call first checks the model for null, then runs the model's own
 * Validate, and only then calls Client.SendAsync without a parameter dictionary.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AddParticipation operations.
    /// </summary>
    public partial interface IAddParticipation
    {
        /// <summary>
        /// Sends POST api/AddParticipation.
        /// </summary>
        Task<HttpOperationResponse<AddParticipationResponse>> PostWithHttpMessagesAsync(AddParticipationModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AddParticipation operations.
    /// </summary>
    public partial class AddParticipation : IServiceOperations<DwellingDistributionApi>, IAddParticipation
    {
        /// <summary>
        /// Initializes a new instance of the AddParticipation class.
        /// </summary>
        public AddParticipation(DwellingDistributionApi client)
        {
            // A client is required, so construction fails at once without one.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client is the shared API object that does the actual sending.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/AddParticipation.
        /// </summary>
        public async Task<HttpOperationResponse<AddParticipationResponse>> PostWithHttpMessagesAsync(AddParticipationModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The check has to precede Validate, since calling it on null would throw
            // NullReferenceException instead.
            if (model == null)
            {
                // The argument here is named "model", not "request", and the exception reports
                // that name.
                throw new ValidationException(ValidationRules.CannotBeNull, "model");
            }
            // Anything Validate throws stops the call before any request is made.
            model.Validate();
            // The null third argument means every value travels in the body.
            return await Client.SendAsync<AddParticipationResponse>("POST", "api/AddParticipation", null, model, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
