/*
 * Wraps POST api/AddOrUpdateAcceptanceCaseIntake for one acceptance case. The case is named by a
 * Guid placed in the parameter dictionary under "caseId", and the
 * AddOrUpdateAcceptanceCaseIntakeApiRequest is sent as the body. After a null check on the body,
 * Client.SendAsync does the rest, and the reply is typed as AcceptanceCaseIntakeDto.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AddOrUpdateAcceptanceCaseIntake operations.
    /// </summary>
    public partial interface IAddOrUpdateAcceptanceCaseIntake
    {
        /// <summary>
        /// Sends POST api/AddOrUpdateAcceptanceCaseIntake.
        /// </summary>
        Task<HttpOperationResponse<AcceptanceCaseIntakeDto>> PostWithHttpMessagesAsync(System.Guid caseId, AddOrUpdateAcceptanceCaseIntakeApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AddOrUpdateAcceptanceCaseIntake operations.
    /// </summary>
    public partial class AddOrUpdateAcceptanceCaseIntake : IServiceOperations<DwellingDistributionApi>, IAddOrUpdateAcceptanceCaseIntake
    {
        /// <summary>
        /// Initializes a new instance of the AddOrUpdateAcceptanceCaseIntake class.
        /// </summary>
        public AddOrUpdateAcceptanceCaseIntake(DwellingDistributionApi client)
        {
            // A null client throws ArgumentNullException here instead of failing later inside the
            // call.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // This is the only place Client is assigned, because its setter is private.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/AddOrUpdateAcceptanceCaseIntake.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptanceCaseIntakeDto>> PostWithHttpMessagesAsync(System.Guid caseId, AddOrUpdateAcceptanceCaseIntakeApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body can be null, because caseId is a Guid, which is a value type.
            if (request == null)
            {
                // The exception is thrown before SendAsync is reached, so nothing is sent.
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The body goes out without a Validate call. ConfigureAwait(false) avoids resuming on
            // the caller's synchronization context.
            return await Client.SendAsync<AcceptanceCaseIntakeDto>("POST", "api/AddOrUpdateAcceptanceCaseIntake", new Dictionary<string, object> { { "caseId", caseId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
