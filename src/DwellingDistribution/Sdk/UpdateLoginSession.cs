/*
 * Updates a login session and returns the updated state. The session's Guid goes into the
 * parameter dictionary, the UpdateLoginSessionApiRequest becomes the PUT body, and the shared
 * client's response body is typed as LoginSessionDto.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdateLoginSession operations.
    /// </summary>
    public partial interface IUpdateLoginSession
    {
        /// <summary>
        /// Sends PUT api/UpdateLoginSession.
        /// </summary>
        Task<HttpOperationResponse<LoginSessionDto>> PutWithHttpMessagesAsync(System.Guid sessionId, UpdateLoginSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdateLoginSession operations.
    /// </summary>
    public partial class UpdateLoginSession : IServiceOperations<DwellingDistributionApi>, IUpdateLoginSession
    {
        /// <summary>
        /// Initializes a new instance of the UpdateLoginSession class.
        /// </summary>
        public UpdateLoginSession(DwellingDistributionApi client)
        {
            // The client is required because every send goes through it; the check runs before
            // assignment.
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
        /// Sends PUT api/UpdateLoginSession.
        /// </summary>
        public async Task<HttpOperationResponse<LoginSessionDto>> PutWithHttpMessagesAsync(System.Guid sessionId, UpdateLoginSessionApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // sessionId is a Guid, a value type that cannot be null, so only the request is
            // checked; Guid.Empty passes through.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // Unlike the untyped updates, the type argument here is LoginSessionDto, so the caller
            // reads the session from the response's Body; ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            return await Client.SendAsync<LoginSessionDto>("PUT", "api/UpdateLoginSession", new Dictionary<string, object> { { "sessionId", sessionId } }, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
