/*
 * Requests GET api/GetPersonParticipations for a person and returns the response typed as a list
 * of ParticipationDto. It has the same signature and steps as GetOfferedParticipations, and only
 * the path passed to SendAsync differs. The single DwellingDistributionApi set by the constructor
 * performs the request.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetPersonParticipations operations.
    /// </summary>
    public partial interface IGetPersonParticipations
    {
        /// <summary>
        /// Sends GET api/GetPersonParticipations.
        /// </summary>
        Task<HttpOperationResponse<IList<ParticipationDto>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetPersonParticipations operations.
    /// </summary>
    public partial class GetPersonParticipations : IServiceOperations<DwellingDistributionApi>, IGetPersonParticipations
    {
        /// <summary>
        /// Initializes a new instance of the GetPersonParticipations class.
        /// </summary>
        public GetPersonParticipations(DwellingDistributionApi client)
        {
            // Throwing here keeps Client non-null for the lifetime of the instance.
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
        /// Sends GET api/GetPersonParticipations.
        /// </summary>
        public async Task<HttpOperationResponse<IList<ParticipationDto>>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Catches only null. An empty personId passes and is sent, and the check runs before
            // any request is made.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The personId goes in a one-entry parameter dictionary with a null body.
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context.
            return await Client.SendAsync<IList<ParticipationDto>>("GET", "api/GetPersonParticipations", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
