/*
 * Sets a new password by posting a NewPasswordModel to api/SetNewPasswordByToken through the
 * shared DwellingDistributionApi client, behind ISetNewPasswordByToken. The constructor stores the
 * client. The post method refuses a null model and runs its Validate. It then sends the token as a
 * named value and the model as the body via Client.SendAsync, forwarding the headers and
 * cancellation token.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetNewPasswordByToken operations.
    /// </summary>
    public partial interface ISetNewPasswordByToken
    {
        /// <summary>
        /// Sends POST api/SetNewPasswordByToken.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid token, NewPasswordModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetNewPasswordByToken operations.
    /// </summary>
    public partial class SetNewPasswordByToken : IServiceOperations<DwellingDistributionApi>, ISetNewPasswordByToken
    {
        /// <summary>
        /// Initializes a new instance of the SetNewPasswordByToken class.
        /// </summary>
        public SetNewPasswordByToken(DwellingDistributionApi client)
        {
            // A null client throws here, so the post method never runs without one.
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
        /// Sends POST api/SetNewPasswordByToken.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid token, NewPasswordModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The model must be present before Validate can be invoked on it. A null model throws
            // a ValidationException naming model.
            if (model == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "model");
            }
            // Validation runs before SendAsync, so an exception raised by the model prevents the
            // request from being sent.
            model.Validate();
            return await Client.SendAsync<object>("POST", "api/SetNewPasswordByToken", new Dictionary<string, object> { { "token", token } }, model, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
