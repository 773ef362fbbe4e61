/*
 * Issues GET api/GetAcceptedPublication for a publication reference and returns the response typed
 * as AcceptedPublicationResponse. The class holds one DwellingDistributionApi, set once by the
 * constructor. GetWithHttpMessagesAsync checks its argument before handing the method, path and
 * parameters to that client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// GetAcceptedPublication operations.
    /// </summary>
    public partial interface IGetAcceptedPublication
    {
        /// <summary>
        /// Sends GET api/GetAcceptedPublication.
        /// </summary>
        Task<HttpOperationResponse<AcceptedPublicationResponse>> GetWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// GetAcceptedPublication operations.
    /// </summary>
    public partial class GetAcceptedPublication : IServiceOperations<DwellingDistributionApi>, IGetAcceptedPublication
    {
        /// <summary>
        /// Initializes a new instance of the GetAcceptedPublication class.
        /// </summary>
        public GetAcceptedPublication(DwellingDistributionApi client)
        {
            // A null client fails here with ArgumentNullException instead of later, as a
            // NullReferenceException on the first request.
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
        /// Sends GET api/GetAcceptedPublication.
        /// </summary>
        public async Task<HttpOperationResponse<AcceptedPublicationResponse>> GetWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected; an empty string passes this check and is sent as given.
            // Because the ValidationException is thrown before SendAsync is called, a null
            // reference never produces a request.
            if (reference == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "reference");
            }
            // The reference travels in a named-parameter dictionary with a null body.
            // customHeaders and cancellationToken are handed to SendAsync exactly as the caller
            // gave them.
            return await Client.SendAsync<AcceptedPublicationResponse>("GET", "api/GetAcceptedPublication", new Dictionary<string, object> { { "reference", reference } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
