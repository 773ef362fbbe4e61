/*
 * Gets detailed information for one person through GET api/ListDetailedPersonInformation. Despite
 * the List prefix, it returns a single ListDetailedPersonInformationResponse. The method refuses a
 * null personId, then passes the verb, path, one-entry dictionary, headers and token to SendAsync
 * on the DwellingDistributionApi client the constructor stored.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListDetailedPersonInformation operations.
    /// </summary>
    public partial interface IListDetailedPersonInformation
    {
        /// <summary>
        /// Sends GET api/ListDetailedPersonInformation.
        /// </summary>
        Task<HttpOperationResponse<ListDetailedPersonInformationResponse>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListDetailedPersonInformation operations.
    /// </summary>
    public partial class ListDetailedPersonInformation : IServiceOperations<DwellingDistributionApi>, IListDetailedPersonInformation
    {
        /// <summary>
        /// Initializes a new instance of the ListDetailedPersonInformation class.
        /// </summary>
        public ListDetailedPersonInformation(DwellingDistributionApi client)
        {
            // The client is validated at construction, so the method can use it without checking.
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
        /// Sends GET api/ListDetailedPersonInformation.
        /// </summary>
        public async Task<HttpOperationResponse<ListDetailedPersonInformationResponse>> GetWithHttpMessagesAsync(string personId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null personId produces a ValidationException in the returned task, and no request
            // is made. Empty or other non-null strings are passed on as given.
            if (personId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "personId");
            }
            // The response type is a single object, so the body is one
            // ListDetailedPersonInformationResponse rather than a list.
            return await Client.SendAsync<ListDetailedPersonInformationResponse>("GET", "api/ListDetailedPersonInformation", new Dictionary<string, object> { { "personId", personId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
