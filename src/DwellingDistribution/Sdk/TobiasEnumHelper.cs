/*
 * Fetches a list of EnumItem values from api/TobiasEnumHelper with a GET, selected by an enum name
 * string. The constructor binds the instance to one DwellingDistributionApi client. The get method
 * checks the name for null, then lets the client's SendAsync send the request and read the body as
 * IList<EnumItem>.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// TobiasEnumHelper operations.
    /// </summary>
    public partial interface ITobiasEnumHelper
    {
        /// <summary>
        /// Sends GET api/TobiasEnumHelper.
        /// </summary>
        Task<HttpOperationResponse<IList<EnumItem>>> GetWithHttpMessagesAsync(string enumName, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// TobiasEnumHelper operations.
    /// </summary>
    public partial class TobiasEnumHelper : IServiceOperations<DwellingDistributionApi>, ITobiasEnumHelper
    {
        /// <summary>
        /// Initializes a new instance of the TobiasEnumHelper class.
        /// </summary>
        public TobiasEnumHelper(DwellingDistributionApi client)
        {
            // Guarantees Client is set before any get call, which then uses it unchecked.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The setter is private, so this client stays fixed for every call made through the
            // instance.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/TobiasEnumHelper.
        /// </summary>
        public async Task<HttpOperationResponse<IList<EnumItem>>> GetWithHttpMessagesAsync(string enumName, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is refused, so an empty string passes this guard and is sent as is. A null
            // name throws ValidationException before any request goes out.
            if (enumName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "enumName");
            }
            // enumName is the sole entry in the parameter dictionary and the fourth argument is
            // null. The type argument IList<EnumItem> is what gives the returned response its
            // typed body.
            return await Client.SendAsync<IList<EnumItem>>("GET", "api/TobiasEnumHelper", new Dictionary<string, object> { { "enumName", enumName } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
