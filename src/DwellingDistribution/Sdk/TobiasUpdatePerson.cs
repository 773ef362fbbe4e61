/*
 * Sends a TobiasUpdatePersonRequest as the body of a PUT through the shared
 * DwellingDistributionApi client. The constructor must receive a non-null client. The call then
 * checks the request for null and passes everything to Client.SendAsync, and the caller gets a
 * response with no typed body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasUpdatePerson operations.
    /// </summary>
    public partial interface ITobiasUpdatePerson
    {
        /// <summary>
        /// Sends PUT api/TobiasUpdatePerson.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(TobiasUpdatePersonRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasUpdatePerson operations.
    /// </summary>
    public partial class TobiasUpdatePerson : IServiceOperations<DwellingDistributionApi>, ITobiasUpdatePerson
    {
        /// <summary>
        /// Initializes a new instance of the TobiasUpdatePerson class.
        /// </summary>
        public TobiasUpdatePerson(DwellingDistributionApi client)
        {
            // Failing here at construction keeps Client non-null for later calls, so the PUT
            // method does not check it.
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
        /// Sends PUT api/TobiasUpdatePerson.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(TobiasUpdatePersonRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null request throws ValidationException before any HTTP call, so nothing is sent.
            // Unlike UpdatePaymentStatus, this method does not validate the request's own fields.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // SendAsync is typed as object because the PUT returns no payload the caller reads,
            // and the typed response is returned as the untyped HttpOperationResponse.
            return await Client.SendAsync<object>("PUT", "api/TobiasUpdatePerson", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
