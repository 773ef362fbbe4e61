/*
 * Posts an acceptance case notes request object to api/SaveAcceptanceCaseNotes through the shared
 * DwellingDistributionApi client, exposed through ISaveAcceptanceCaseNotes. The constructor
 * captures the client. The post method first rejects a null request and then runs the request's
 * own Validate. Only after both checks does it call Client.SendAsync, with no named parameters and
 * the request as the body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SaveAcceptanceCaseNotes operations.
    /// </summary>
    public partial interface ISaveAcceptanceCaseNotes
    {
        /// <summary>
        /// Sends POST api/SaveAcceptanceCaseNotes.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(SaveAcceptanceCaseNotesApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SaveAcceptanceCaseNotes operations.
    /// </summary>
    public partial class SaveAcceptanceCaseNotes : IServiceOperations<DwellingDistributionApi>, ISaveAcceptanceCaseNotes
    {
        /// <summary>
        /// Initializes a new instance of the SaveAcceptanceCaseNotes class.
        /// </summary>
        public SaveAcceptanceCaseNotes(DwellingDistributionApi client)
        {
            // Rejecting a null client at construction keeps every later call from failing on a
            // missing Client.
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
        /// Sends POST api/SaveAcceptanceCaseNotes.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(SaveAcceptanceCaseNotesApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null request throws a ValidationException with the CannotBeNull rule before
            // anything is sent.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // Validate runs before SendAsync, so any exception it raises stops the call before the
            // request is sent.
            request.Validate();
            return await Client.SendAsync<object>("POST", "api/SaveAcceptanceCaseNotes", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
