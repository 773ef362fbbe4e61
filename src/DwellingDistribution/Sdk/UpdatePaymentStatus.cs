/*
 * Sends an UpdatePaymentRequest as a PUT body through the shared DwellingDistributionApi client,
 * with no typed response body. The constructor stores a required client. Each call first rejects a
 * null request, then runs the request's own Validate, and only after that hands it to
 * Client.SendAsync. Input that fails either check never reaches the network.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdatePaymentStatus operations.
    /// </summary>
    public partial interface IUpdatePaymentStatus
    {
        /// <summary>
        /// Sends PUT api/UpdatePaymentStatus.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(UpdatePaymentRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdatePaymentStatus operations.
    /// </summary>
    public partial class UpdatePaymentStatus : IServiceOperations<DwellingDistributionApi>, IUpdatePaymentStatus
    {
        /// <summary>
        /// Initializes a new instance of the UpdatePaymentStatus class.
        /// </summary>
        public UpdatePaymentStatus(DwellingDistributionApi client)
        {
            // The constructor guard keeps Client set for the PUT method.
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
        /// Sends PUT api/UpdatePaymentStatus.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(UpdatePaymentRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check must come before Validate. Calling Validate on a null request would
            // throw NullReferenceException instead of a ValidationException that names request.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // Validate runs on the client side before sending. Any exception it throws propagates
            // to the caller, and no HTTP call is made.
            request.Validate();
            // The response has no payload the caller reads, so SendAsync is typed as object and
            // its result is returned as the untyped HttpOperationResponse.
            return await Client.SendAsync<object>("PUT", "api/UpdatePaymentStatus", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
