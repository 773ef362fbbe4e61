/*
 * Posts a DossierLineDto for a dossier named by a string reference, through the
 * DwellingDistributionApi held by the class. Both inputs are reference types, so both are checked
 * before sending: the reference first, then the line. The first null found decides which parameter
 * name the ValidationException carries. The reference travels in the parameter map and the line as
 * the body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// WriteDossierLine operations.
    /// </summary>
    public partial interface IWriteDossierLine
    {
        /// <summary>
        /// Sends POST api/WriteDossierLine.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string dossierReferenceId, DossierLineDto line, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// WriteDossierLine operations.
    /// </summary>
    public partial class WriteDossierLine : IServiceOperations<DwellingDistributionApi>, IWriteDossierLine
    {
        /// <summary>
        /// Initializes a new instance of the WriteDossierLine class.
        /// </summary>
        public WriteDossierLine(DwellingDistributionApi client)
        {
            // A null client is refused here so the post method can use Client without a check.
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
        /// Sends POST api/WriteDossierLine.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string dossierReferenceId, DossierLineDto line, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // When both arguments are null this check fires first, so the exception names
            // dossierReferenceId rather than line.
            if (dossierReferenceId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "dossierReferenceId");
            }
            // Reached only with a non-null reference; an empty reference string is not rejected by
            // either check.
            if (line == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "line");
            }
            // No typed result is expected, so SendAsync is called with object and only the raw
            // HttpOperationResponse comes back.
            return await Client.SendAsync<object>("POST", "api/WriteDossierLine", new Dictionary<string, object> { { "dossierReferenceId", dossierReferenceId } }, line, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
