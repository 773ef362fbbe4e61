/*
 * Wraps one POST to api/CombineDoublePerson around a shared DwellingDistributionApi client. The
 * constructor stores that client, and PostWithHttpMessagesAsync checks the request for null before
 * handing the method, path, request, headers and cancellation token to the client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CombineDoublePerson operations.
    /// </summary>
    public partial interface ICombineDoublePerson
    {
        /// <summary>
        /// Sends POST api/CombineDoublePerson.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(CombineDoublePersonApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CombineDoublePerson operations.
    /// </summary>
    public partial class CombineDoublePerson : IServiceOperations<DwellingDistributionApi>, ICombineDoublePerson
    {
        /// <summary>
        /// Initializes a new instance of the CombineDoublePerson class.
        /// </summary>
        public CombineDoublePerson(DwellingDistributionApi client)
        {
            // A null client is rejected here, and only this constructor assigns Client, so later
            // calls through Client can rely on it being set.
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
        /// Sends POST api/CombineDoublePerson.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(CombineDoublePersonApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null request throws the Microsoft.Rest ValidationException locally, so no call to
            // the client is attempted.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The result type is object because this operation returns the untyped
            // HttpOperationResponse. ConfigureAwait(false) lets the continuation run without
            // returning to the caller's synchronization context.
            return await Client.SendAsync<object>("POST", "api/CombineDoublePerson", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
