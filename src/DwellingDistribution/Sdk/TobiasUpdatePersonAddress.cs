/*
 * Pushes a new address for a person. After the null checks, the person identifier travels in the
 * parameter dictionary and the PersonAddressApiRequest object is sent as the body of a PUT through
 * the shared client. Nothing from the response is mapped into a model; the caller receives the
 * untyped operation response.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasUpdatePersonAddress operations.
    /// </summary>
    public partial interface ITobiasUpdatePersonAddress
    {
        /// <summary>
        /// Sends PUT api/TobiasUpdatePersonAddress.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(string personId, PersonAddressApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasUpdatePersonAddress operations.
    /// </summary>
    public partial class TobiasUpdatePersonAddress : IServiceOperations<DwellingDistributionApi>, ITobiasUpdatePersonAddress
    {
        /// <summary>
        /// Initializes a new instance of the TobiasUpdatePersonAddress class.
        /// </summary>
        public TobiasUpdatePersonAddress(DwellingDistributionApi client)
        {
            // Rejecting a null client at construction keeps every later call from failing with a
            // null reference instead.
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
        /// Sends PUT api/TobiasUpdatePersonAddress.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(string personId, PersonAddressApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The checks run before the request is built, so a null never reaches the network; the
            // argument name in each ValidationException tells which one was missing.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The request object's own fields are not validated here, only its presence.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The path and verb are fixed strings, so this class always targets the same endpoint;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            return await Client.SendAsync<object>("PUT", "api/TobiasUpdatePersonAddress", new Dictionary<string, object> { { "personId", personId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
