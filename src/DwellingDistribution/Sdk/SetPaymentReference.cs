/*
 * Posts a SetPaymentReferenceRequest to api/SetPaymentReference through the shared
 * DwellingDistributionApi client, behind ISetPaymentReference. The constructor stores the client.
 * The post method rejects a null request and runs its Validate. It then calls Client.SendAsync
 * with no named values and the request as the body, passing the custom headers and cancellation
 * token through unchanged.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetPaymentReference operations.
    /// </summary>
    public partial interface ISetPaymentReference
    {
        /// <summary>
        /// Sends POST api/SetPaymentReference.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(SetPaymentReferenceRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetPaymentReference operations.
    /// </summary>
    public partial class SetPaymentReference : IServiceOperations<DwellingDistributionApi>, ISetPaymentReference
    {
        /// <summary>
        /// Initializes a new instance of the SetPaymentReference class.
        /// </summary>
        public SetPaymentReference(DwellingDistributionApi client)
        {
            // The constructor throws on a null client, so Client is always set once the object
            // exists.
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
        /// Sends POST api/SetPaymentReference.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(SetPaymentReferenceRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check comes before Validate, because calling Validate on a null request
            // would throw a different exception.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // If Validate raises an exception, SendAsync is never reached and no request is sent.
            request.Validate();
            return await Client.SendAsync<object>("POST", "api/SetPaymentReference", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
