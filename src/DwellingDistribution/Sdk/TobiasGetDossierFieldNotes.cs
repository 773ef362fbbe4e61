/*
 * Wraps GET api/TobiasGetDossierFieldNotes for a shared DwellingDistributionApi client.
 * GetWithHttpMessagesAsync checks the dossier line reference id for null and sends it as the
 * single named parameter. No body is sent. The response body is typed as a string, and headers and
 * the cancellation token pass through to Client.SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasGetDossierFieldNotes operations.
    /// </summary>
    public partial interface ITobiasGetDossierFieldNotes
    {
        /// <summary>
        /// Sends GET api/TobiasGetDossierFieldNotes.
        /// </summary>
        Task<HttpOperationResponse<string>> GetWithHttpMessagesAsync(string dossierLineReferenceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasGetDossierFieldNotes operations.
    /// </summary>
    public partial class TobiasGetDossierFieldNotes : IServiceOperations<DwellingDistributionApi>, ITobiasGetDossierFieldNotes
    {
        /// <summary>
        /// Initializes a new instance of the TobiasGetDossierFieldNotes class.
        /// </summary>
        public TobiasGetDossierFieldNotes(DwellingDistributionApi client)
        {
            // A null client is refused here, so the GET below can use Client without a check.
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
        /// Sends GET api/TobiasGetDossierFieldNotes.
        /// </summary>
        public async Task<HttpOperationResponse<string>> GetWithHttpMessagesAsync(string dossierLineReferenceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null id fails locally with a ValidationException naming "dossierLineReferenceId";
            // an empty string is not caught and is sent.
            if (dossierLineReferenceId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "dossierLineReferenceId");
            }
            // GET with a null body: the id travels only as a named parameter, and the string type
            // argument makes SendAsync read the response body as a string.
            return await Client.SendAsync<string>("GET", "api/TobiasGetDossierFieldNotes", new Dictionary<string, object> { { "dossierLineReferenceId", dossierLineReferenceId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
