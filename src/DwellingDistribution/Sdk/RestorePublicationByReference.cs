/*
 * Restores a publication by its reference with a POST to api/RestorePublicationByReference. The
 * interface declares the call, and the class implements it with the DwellingDistributionApi it
 * receives at construction. The reference string must be non-null before it goes into the
 * parameter dictionary sent through Client.SendAsync. The method returns an untyped response.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// RestorePublicationByReference operations.
    /// </summary>
    public partial interface IRestorePublicationByReference
    {
        /// <summary>
        /// Sends POST api/RestorePublicationByReference.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// RestorePublicationByReference operations.
    /// </summary>
    public partial class RestorePublicationByReference : IServiceOperations<DwellingDistributionApi>, IRestorePublicationByReference
    {
        /// <summary>
        /// Initializes a new instance of the RestorePublicationByReference class.
        /// </summary>
        public RestorePublicationByReference(DwellingDistributionApi client)
        {
            // A null client fails construction, so the POST below always has a client to send
            // through.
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
        /// Sends POST api/RestorePublicationByReference.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null reference is turned into ValidationException with the CannotBeNull rule
            // before any request is built. An empty string is still sent.
            if (reference == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "reference");
            }
            // SendAsync<object> is returned as the non-generic HttpOperationResponse, so the
            // caller sees the status and headers but no body. The cancellation token can abandon
            // the request.
            return await Client.SendAsync<object>("POST", "api/RestorePublicationByReference", new Dictionary<string, object> { { "reference", reference } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
