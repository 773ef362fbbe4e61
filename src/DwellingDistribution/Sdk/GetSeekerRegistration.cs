/*
 * Looks up a person's seeker registration through GET api/GetSeekerRegistration and returns the
 * response typed as SeekerRegistrationResponseDto. The only state is the DwellingDistributionApi
 * passed to the constructor. GetWithHttpMessagesAsync guards its string argument, then forwards
 * the request to that client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetSeekerRegistration operations.
    /// </summary>
    public partial interface IGetSeekerRegistration
    {
        /// <summary>
        /// Sends GET api/GetSeekerRegistration.
        /// </summary>
        Task<HttpOperationResponse<SeekerRegistrationResponseDto>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetSeekerRegistration operations.
    /// </summary>
    public partial class GetSeekerRegistration : IServiceOperations<DwellingDistributionApi>, IGetSeekerRegistration
    {
        /// <summary>
        /// Initializes a new instance of the GetSeekerRegistration class.
        /// </summary>
        public GetSeekerRegistration(DwellingDistributionApi client)
        {
            // Without this check, a null client would go unnoticed until the first call.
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
        /// Sends GET api/GetSeekerRegistration.
        /// </summary>
        public async Task<HttpOperationResponse<SeekerRegistrationResponseDto>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Because personId is a reference type it can be null, and null is refused here with a
            // ValidationException. An empty string is accepted.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The personId goes in a parameter dictionary with no body, and the caller's headers
            // and cancellation token go with it.
            return await Client.SendAsync<SeekerRegistrationResponseDto>("GET", "api/GetSeekerRegistration", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
