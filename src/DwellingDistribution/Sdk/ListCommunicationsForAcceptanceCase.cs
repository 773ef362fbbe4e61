/*
 * Gets the communications recorded for one acceptance case through GET
 * api/ListCommunicationsForAcceptanceCase, typed as a list of PersonCommunicationDto. The Guid
 * argument needs no validation, so the method only builds the one-entry parameter dictionary and
 * awaits SendAsync on the client stored by the constructor.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListCommunicationsForAcceptanceCase operations.
    /// </summary>
    public partial interface IListCommunicationsForAcceptanceCase
    {
        /// <summary>
        /// Sends GET api/ListCommunicationsForAcceptanceCase.
        /// </summary>
        Task<HttpOperationResponse<IList<PersonCommunicationDto>>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListCommunicationsForAcceptanceCase operations.
    /// </summary>
    public partial class ListCommunicationsForAcceptanceCase : IServiceOperations<DwellingDistributionApi>, IListCommunicationsForAcceptanceCase
    {
        /// <summary>
        /// Initializes a new instance of the ListCommunicationsForAcceptanceCase class.
        /// </summary>
        public ListCommunicationsForAcceptanceCase(DwellingDistributionApi client)
        {
            // A null client is refused at construction, the only check this class makes.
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
        /// Sends GET api/ListCommunicationsForAcceptanceCase.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PersonCommunicationDto>>> GetWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Every Guid value is forwarded without a check, because a value type cannot be null.
            // The null body marks this as a parameter-only GET.
            return await Client.SendAsync<IList<PersonCommunicationDto>>("GET", "api/ListCommunicationsForAcceptanceCase", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
