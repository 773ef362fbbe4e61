/*
 * Posts a seeker-registration payment token to api/FinishSeekerRegistrationPayment and returns the
 * response typed as SeekerRegistrationPaymentDto. IFinishSeekerRegistrationPayment declares the
 * operation, and the class implements it by forwarding every call to the SendAsync of one
 * DwellingDistributionApi. The constructor fixes that client, which is the only state the class
 * keeps.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// FinishSeekerRegistrationPayment operations.
    /// </summary>
    public partial interface IFinishSeekerRegistrationPayment
    {
        /// <summary>
        /// Sends POST api/FinishSeekerRegistrationPayment.
        /// </summary>
        Task<HttpOperationResponse<SeekerRegistrationPaymentDto>> PostWithHttpMessagesAsync(System.Guid token, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// FinishSeekerRegistrationPayment operations.
    /// </summary>
    public partial class FinishSeekerRegistrationPayment : IServiceOperations<DwellingDistributionApi>, IFinishSeekerRegistrationPayment
    {
        /// <summary>
        /// Initializes a new instance of the FinishSeekerRegistrationPayment class.
        /// </summary>
        public FinishSeekerRegistrationPayment(DwellingDistributionApi client)
        {
            // Rejecting null here means Client is never null once an instance exists, so the
            // operation method needs no client check of its own.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client has a private setter, and this constructor is the only shown code that
            // assigns it.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/FinishSeekerRegistrationPayment.
        /// </summary>
        public async Task<HttpOperationResponse<SeekerRegistrationPaymentDto>> PostWithHttpMessagesAsync(System.Guid token, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // token is a Guid, a value type that cannot be null, so nothing is validated before
            // sending. It goes under the key "token" with a null body, and ConfigureAwait(false)
            // keeps the continuation off any captured synchronization context.
            return await Client.SendAsync<SeekerRegistrationPaymentDto>("POST", "api/FinishSeekerRegistrationPayment", new Dictionary<string, object> { { "token", token } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
