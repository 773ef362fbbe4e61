/*
 * Sends the same UpdateFamilyReuqest body as the family update, but to a separate path, so which
 * server operation runs depends only on which of the two classes the caller uses. No identifiers
 * are passed beside the body, and the caller gets back the untyped operation response.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasUpdateSeekerRegistrationFamilyInfo operations.
    /// </summary>
    public partial interface ITobiasUpdateSeekerRegistrationFamilyInfo
    {
        /// <summary>
        /// Sends PUT api/TobiasUpdateSeekerRegistrationFamilyInfo.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(UpdateFamilyReuqest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasUpdateSeekerRegistrationFamilyInfo operations.
    /// </summary>
    public partial class TobiasUpdateSeekerRegistrationFamilyInfo : IServiceOperations<DwellingDistributionApi>, ITobiasUpdateSeekerRegistrationFamilyInfo
    {
        /// <summary>
        /// Initializes a new instance of the TobiasUpdateSeekerRegistrationFamilyInfo class.
        /// </summary>
        public TobiasUpdateSeekerRegistrationFamilyInfo(DwellingDistributionApi client)
        {
            // Rejecting a null client here prevents a later null reference failure inside the send
            // call.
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
        /// Sends PUT api/TobiasUpdateSeekerRegistrationFamilyInfo.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(UpdateFamilyReuqest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null request fails fast with a ValidationException naming "request", before any
            // network work.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // A null parameter dictionary means the request carries nothing but the body; swapping
            // this path string with the family update's would call the other operation with no
            // error.
            return await Client.SendAsync<object>("PUT", "api/TobiasUpdateSeekerRegistrationFamilyInfo", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
