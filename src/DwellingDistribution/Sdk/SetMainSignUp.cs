/*
 * Submits the main sign-up by posting a SetMainSignUpModel to api/SetMainSignUp through the shared
 * DwellingDistributionApi client, behind ISetMainSignUp. The constructor stores the client. The
 * post method rejects a null model and runs the model's Validate. It then calls Client.SendAsync
 * with the set-up token as a named value and the model as the body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetMainSignUp operations.
    /// </summary>
    public partial interface ISetMainSignUp
    {
        /// <summary>
        /// Sends POST api/SetMainSignUp.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid setUpToken, SetMainSignUpModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetMainSignUp operations.
    /// </summary>
    public partial class SetMainSignUp : IServiceOperations<DwellingDistributionApi>, ISetMainSignUp
    {
        /// <summary>
        /// Initializes a new instance of the SetMainSignUp class.
        /// </summary>
        public SetMainSignUp(DwellingDistributionApi client)
        {
            // The client is required, because every call is routed through Client.SendAsync.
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
        /// Sends POST api/SetMainSignUp.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid setUpToken, SetMainSignUpModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The model is checked for null before Validate is called on it, so a missing model
            // yields a ValidationException naming model.
            if (model == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "model");
            }
            // An exception from Validate leaves the post unsent. The set-up token is a Guid and
            // needs no check.
            model.Validate();
            return await Client.SendAsync<object>("POST", "api/SetMainSignUp", new Dictionary<string, object> { { "setUpToken", setUpToken } }, model, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
