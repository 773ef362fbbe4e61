namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListDoublePersonsForAction operations.
    /// </summary>
    public partial interface IListDoublePersonsForAction
    {
        /// <summary>
        /// Sends GET api/ListDoublePersonsForAction.
        /// </summary>
        Task<HttpOperationResponse<IList<DoublePersonDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListDoublePersonsForAction operations.
    /// </summary>
    public partial class ListDoublePersonsForAction : IServiceOperations<DwellingDistributionApi>, IListDoublePersonsForAction
    {
        /// <summary>
        /// Initializes a new instance of the ListDoublePersonsForAction class.
        /// </summary>
        public ListDoublePersonsForAction(DwellingDistributionApi client)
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
        /// Sends GET api/ListDoublePersonsForAction.
        /// </summary>
        public async Task<HttpOperationResponse<IList<DoublePersonDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await Client.SendAsync<IList<DoublePersonDto>>("GET", "api/ListDoublePersonsForAction", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
