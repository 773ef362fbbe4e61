/*
 * Looks up one dwelling by a reference string through GET api/ListDwellingByReference and types
 * the response as a single DwellingDto. The class follows the common pattern here: the constructor
 * keeps a non-null DwellingDistributionApi client, and the method refuses a null reference before
 * passing the call to that client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListDwellingByReference operations.
    /// </summary>
    public partial interface IListDwellingByReference
    {
        /// <summary>
        /// Sends GET api/ListDwellingByReference.
        /// </summary>
        Task<HttpOperationResponse<DwellingDto>> GetWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListDwellingByReference operations.
    /// </summary>
    public partial class ListDwellingByReference : IServiceOperations<DwellingDistributionApi>, IListDwellingByReference
    {
        /// <summary>
        /// Initializes a new instance of the ListDwellingByReference class.
        /// </summary>
        public ListDwellingByReference(DwellingDistributionApi client)
        {
            // Constructing without a client throws ArgumentNullException here.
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
        /// Sends GET api/ListDwellingByReference.
        /// </summary>
        public async Task<HttpOperationResponse<DwellingDto>> GetWithHttpMessagesAsync(string reference, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected. The exception surfaces when the task is awaited, and
            // SendAsync is never called in that case.
            if (reference == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "reference");
            }
            // The reference travels under the key "reference" with no body. One DwellingDto comes
            // back, not a list.
            return await Client.SendAsync<DwellingDto>("GET", "api/ListDwellingByReference", new Dictionary<string, object> { { "reference", reference } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
