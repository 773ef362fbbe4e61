/*
 * Sends POST api/AddSeekerRegistrationPayment with a CreateNewSeekerRegistrationPaymentRequest
 * body and returns the reply typed as CreateNewSeekerRegistrationPaymentResponse. A call makes a
 * single null check on the body and then goes straight to Client.SendAsync. No parameter
 * dictionary is built, and no Validate call is made on the body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AddSeekerRegistrationPayment operations.
    /// </summary>
    public partial interface IAddSeekerRegistrationPayment
    {
        /// <summary>
        /// Sends POST api/AddSeekerRegistrationPayment.
        /// </summary>
        Task<HttpOperationResponse<CreateNewSeekerRegistrationPaymentResponse>> PostWithHttpMessagesAsync(CreateNewSeekerRegistrationPaymentRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AddSeekerRegistrationPayment operations.
    /// </summary>
    public partial class AddSeekerRegistrationPayment : IServiceOperations<DwellingDistributionApi>, IAddSeekerRegistrationPayment
    {
        /// <summary>
        /// Initializes a new instance of the AddSeekerRegistrationPayment class.
        /// </summary>
        public AddSeekerRegistrationPayment(DwellingDistributionApi client)
        {
            // The constructor refuses a null client, so the failure shows at construction time.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client is stored once, and every call made through this object uses it.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/AddSeekerRegistrationPayment.
        /// </summary>
        public async Task<HttpOperationResponse<CreateNewSeekerRegistrationPaymentResponse>> PostWithHttpMessagesAsync(CreateNewSeekerRegistrationPaymentRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null body is the only input this method rejects itself.
            if (request == null)
            {
                // The ValidationException names "request", and it is thrown before SendAsync is
                // reached.
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The null third argument means nothing but the body is sent. ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            return await Client.SendAsync<CreateNewSeekerRegistrationPaymentResponse>("POST", "api/AddSeekerRegistrationPayment", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
