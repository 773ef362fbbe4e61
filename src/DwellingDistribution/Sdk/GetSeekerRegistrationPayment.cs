/*
 * Reads a seeker-registration payment by token through GET api/GetSeekerRegistrationPayment and
 * returns the response typed as SeekerRegistrationPaymentDto. It takes the same Guid token and
 * returns the same type as FinishSeekerRegistrationPayment, but uses GET on a different path. One
 * DwellingDistributionApi, fixed at construction, performs the request.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetSeekerRegistrationPayment operations.
    /// </summary>
    public partial interface IGetSeekerRegistrationPayment
    {
        /// <summary>
        /// Sends GET api/GetSeekerRegistrationPayment.
        /// </summary>
        Task<HttpOperationResponse<SeekerRegistrationPaymentDto>> GetWithHttpMessagesAsync(System.Guid token, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetSeekerRegistrationPayment operations.
    /// </summary>
    public partial class GetSeekerRegistrationPayment : IServiceOperations<DwellingDistributionApi>, IGetSeekerRegistrationPayment
    {
        /// <summary>
        /// Initializes a new instance of the GetSeekerRegistrationPayment class.
        /// </summary>
        public GetSeekerRegistrationPayment(DwellingDistributionApi client)
        {
            // Refusing null keeps Client usable for every call on this instance.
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
        /// Sends GET api/GetSeekerRegistrationPayment.
        /// </summary>
        public async Task<HttpOperationResponse<SeekerRegistrationPaymentDto>> GetWithHttpMessagesAsync(System.Guid token, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // token is a Guid and cannot be null, so no validation step comes first. It is sent
            // under "token" with a null body.
            return await Client.SendAsync<SeekerRegistrationPaymentDto>("GET", "api/GetSeekerRegistrationPayment", new Dictionary<string, object> { { "token", token } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
