/*
 * Reads a list of ListItem entries from api/TobiasListHelper with a GET, chosen by a list name
 * string. The constructor ties the instance to one DwellingDistributionApi client. The get method
 * guards against a null name, then leaves the HTTP exchange and the reading of the body as
 * IList<ListItem> to the client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasListHelper operations.
    /// </summary>
    public partial interface ITobiasListHelper
    {
        /// <summary>
        /// Sends GET api/TobiasListHelper.
        /// </summary>
        Task<HttpOperationResponse<IList<ListItem>>> GetWithHttpMessagesAsync(string listName, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasListHelper operations.
    /// </summary>
    public partial class TobiasListHelper : IServiceOperations<DwellingDistributionApi>, ITobiasListHelper
    {
        /// <summary>
        /// Initializes a new instance of the TobiasListHelper class.
        /// </summary>
        public TobiasListHelper(DwellingDistributionApi client)
        {
            // Throwing here keeps Client non-null, so the get method relies on it without a check.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client has a private setter, so this constructor alone decides which client serves
            // every call.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/TobiasListHelper.
        /// </summary>
        public async Task<HttpOperationResponse<IList<ListItem>>> GetWithHttpMessagesAsync(string listName, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The guard tests only for null: an empty list name passes and is sent unchanged,
            // while null throws ValidationException before anything is sent.
            if (listName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "listName");
            }
            // listName is the only entry in the parameter dictionary and the fourth argument is
            // null. The IList<ListItem> type argument fixes the type of the returned body.
            return await Client.SendAsync<IList<ListItem>>("GET", "api/TobiasListHelper", new Dictionary<string, object> { { "listName", listName } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
