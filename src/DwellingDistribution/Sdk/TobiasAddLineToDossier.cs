/*
 * Posts an AddLineToDossierRequest to api/TobiasAddLineToDossier for callers that hold the
 * ITobiasAddLineToDossier interface. One DwellingDistributionApi client is fixed at construction
 * and does the HTTP work. Before delegating, the post method adds only a null check on the
 * request.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasAddLineToDossier operations.
    /// </summary>
    public partial interface ITobiasAddLineToDossier
    {
        /// <summary>
        /// Sends POST api/TobiasAddLineToDossier.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(AddLineToDossierRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasAddLineToDossier operations.
    /// </summary>
    public partial class TobiasAddLineToDossier : IServiceOperations<DwellingDistributionApi>, ITobiasAddLineToDossier
    {
        /// <summary>
        /// Initializes a new instance of the TobiasAddLineToDossier class.
        /// </summary>
        public TobiasAddLineToDossier(DwellingDistributionApi client)
        {
            // A null client would otherwise surface only later, inside the post call; throwing
            // here keeps Client non-null for the instance's lifetime.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // This constructor is the one place Client is assigned, because its setter is private.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/TobiasAddLineToDossier.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(AddLineToDossierRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The check is only for null; a null request throws a ValidationException without
            // contacting the service.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // No parameter dictionary is passed and the request object goes as the fourth
            // argument, so the method returns the untyped HttpOperationResponse.
            return await Client.SendAsync<object>("POST", "api/TobiasAddLineToDossier", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
