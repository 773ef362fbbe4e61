/*
 * Exposes one POST to api/SignAcceptanceCaseIntake through the ISignAcceptanceCaseIntake
 * interface, so callers can depend on the interface rather than the class. The constructor binds
 * the instance to one DwellingDistributionApi client. The post method hands all HTTP work to that
 * client's SendAsync and asks for the response body as a DocumentSignTransactionDto.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SignAcceptanceCaseIntake operations.
    /// </summary>
    public partial interface ISignAcceptanceCaseIntake
    {
        /// <summary>
        /// Sends POST api/SignAcceptanceCaseIntake.
        /// </summary>
        Task<HttpOperationResponse<DocumentSignTransactionDto>> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SignAcceptanceCaseIntake operations.
    /// </summary>
    public partial class SignAcceptanceCaseIntake : IServiceOperations<DwellingDistributionApi>, ISignAcceptanceCaseIntake
    {
        /// <summary>
        /// Initializes a new instance of the SignAcceptanceCaseIntake class.
        /// </summary>
        public SignAcceptanceCaseIntake(DwellingDistributionApi client)
        {
            // Failing here means Client is never null afterwards, so the post method uses it
            // without checking.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The setter is private, so this is the only assignment and the instance stays tied to
            // this one client.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/SignAcceptanceCaseIntake.
        /// </summary>
        public async Task<HttpOperationResponse<DocumentSignTransactionDto>> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The case id is the only entry in the name-to-value dictionary and the fourth
            // argument is null. ConfigureAwait(false) lets the continuation run off the caller's
            // synchronization context.
            return await Client.SendAsync<DocumentSignTransactionDto>("POST", "api/SignAcceptanceCaseIntake", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
