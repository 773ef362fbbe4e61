namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// MarkCaseAsPersonsChecked operations.
    /// </summary>
    public partial interface IMarkCaseAsPersonsChecked
    {
        /// <summary>
        /// Sends POST api/MarkCaseAsPersonsChecked.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// MarkCaseAsPersonsChecked operations.
    /// </summary>
    public partial class MarkCaseAsPersonsChecked : IServiceOperations<DwellingDistributionApi>, IMarkCaseAsPersonsChecked
    {
        /// <summary>
        /// Initializes a new instance of the MarkCaseAsPersonsChecked class.
        /// </summary>
        public MarkCaseAsPersonsChecked(DwellingDistributionApi client)
        {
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
        /// Sends POST api/MarkCaseAsPersonsChecked.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(System.Guid caseId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<object>("POST", "api/MarkCaseAsPersonsChecked", new Dictionary<string, object> { { "caseId", caseId } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
