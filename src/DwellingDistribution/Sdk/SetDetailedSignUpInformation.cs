/*
 * Posts detailed sign-up information to api/SetDetailedSignUpInformation through the shared
 * DwellingDistributionApi client, behind ISetDetailedSignUpInformation. The constructor stores the
 * client. Each call checks that a relocation reason is present. It then sends the set-up token,
 * the overall family size and the reason to Client.SendAsync as named values with a null body,
 * along with the headers and cancellation token.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetDetailedSignUpInformation operations.
    /// </summary>
    public partial interface ISetDetailedSignUpInformation
    {
        /// <summary>
        /// Sends POST api/SetDetailedSignUpInformation.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid setUpToken, int overAllFamilySize, string relocationReason, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetDetailedSignUpInformation operations.
    /// </summary>
    public partial class SetDetailedSignUpInformation : IServiceOperations<DwellingDistributionApi>, ISetDetailedSignUpInformation
    {
        /// <summary>
        /// Initializes a new instance of the SetDetailedSignUpInformation class.
        /// </summary>
        public SetDetailedSignUpInformation(DwellingDistributionApi client)
        {
            // Refusing a null client here means the post method needs no check of its own for it.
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
        /// Sends POST api/SetDetailedSignUpInformation.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid setUpToken, int overAllFamilySize, string relocationReason, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only relocationReason can be null among the three values. The Guid token and the int
            // size are value types, so a family size of zero or a negative number reaches the
            // server unchecked.
            if (relocationReason == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "relocationReason");
            }
            // The key spelling overAllFamilySize is what SendAsync receives, so renaming it
            // changes what reaches the endpoint.
            return await Client.SendAsync<object>("POST", "api/SetDetailedSignUpInformation", new Dictionary<string, object> { { "setUpToken", setUpToken }, { "overAllFamilySize", overAllFamilySize }, { "relocationReason", relocationReason } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
