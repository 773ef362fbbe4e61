/*
 * Sends a PUT that carries a Guid token and a payment reference string, through the
 * DwellingDistributionApi held by the class. Unlike the operations that send a model, both values
 * go in the parameter map and the body argument is null. The interface fixes the call shape so
 * callers can depend on it rather than on the class. A non-null client must be supplied to the
 * constructor before any call can be made.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdateSeekerRegistrationPaymentReference operations.
    /// </summary>
    public partial interface IUpdateSeekerRegistrationPaymentReference
    {
        /// <summary>
        /// Sends PUT api/UpdateSeekerRegistrationPaymentReference.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(System.Guid token, string paymentReference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdateSeekerRegistrationPaymentReference operations.
    /// </summary>
    public partial class UpdateSeekerRegistrationPaymentReference : IServiceOperations<DwellingDistributionApi>, IUpdateSeekerRegistrationPaymentReference
    {
        /// <summary>
        /// Initializes a new instance of the UpdateSeekerRegistrationPaymentReference class.
        /// </summary>
        public UpdateSeekerRegistrationPaymentReference(DwellingDistributionApi client)
        {
            // Rejecting null here means Client is never null when PutWithHttpMessagesAsync
            // dereferences it.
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
        /// Sends PUT api/UpdateSeekerRegistrationPaymentReference.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(System.Guid token, string paymentReference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only paymentReference can be null, since token is a Guid value; an empty string is
            // not rejected and is passed on as is.
            if (paymentReference == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "paymentReference");
            }
            // Both values go into the parameter map, token first, and null is passed as the body
            // argument, so the request content comes only from that map and the custom headers.
            return await Client.SendAsync<object>("PUT", "api/UpdateSeekerRegistrationPaymentReference", new Dictionary<string, object> { { "token", token }, { "paymentReference", paymentReference } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
