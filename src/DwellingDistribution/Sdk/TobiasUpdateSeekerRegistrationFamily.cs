/*
 * Sends a family update that carries everything in its body: the UpdateFamilyReuqest object is the
 * only required input and becomes the PUT body, with no parameter dictionary at all. The same
 * request type is also sent by the FamilyInfo operation, which differs only in its path.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasUpdateSeekerRegistrationFamily operations.
    /// </summary>
    public partial interface ITobiasUpdateSeekerRegistrationFamily
    {
        /// <summary>
        /// Sends PUT api/TobiasUpdateSeekerRegistrationFamily.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(UpdateFamilyReuqest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasUpdateSeekerRegistrationFamily operations.
    /// </summary>
    public partial class TobiasUpdateSeekerRegistrationFamily : IServiceOperations<DwellingDistributionApi>, ITobiasUpdateSeekerRegistrationFamily
    {
        /// <summary>
        /// Initializes a new instance of the TobiasUpdateSeekerRegistrationFamily class.
        /// </summary>
        public TobiasUpdateSeekerRegistrationFamily(DwellingDistributionApi client)
        {
            // A null client is refused here because every call goes through it.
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
        /// Sends PUT api/TobiasUpdateSeekerRegistrationFamily.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(UpdateFamilyReuqest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The request's contents are not checked on this side; only a null reference is
            // refused before sending.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The third argument is null rather than an empty dictionary, which is how both family
            // operations express a call without parameters; ConfigureAwait(false) avoids resuming
            // on the caller's context.
            return await Client.SendAsync<object>("PUT", "api/TobiasUpdateSeekerRegistrationFamily", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
