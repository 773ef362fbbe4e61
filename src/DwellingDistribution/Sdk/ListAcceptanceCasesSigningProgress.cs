/*
 * Wraps a single parameterless GET against api/ListAcceptanceCasesSigningProgress behind an
 * interface. The class keeps the DwellingDistributionApi client it was constructed with and hands
 * every call to that client's SendAsync, returning the typed response holding a list of
 * AcceptanceCaseProgressDto.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListAcceptanceCasesSigningProgress operations.
    /// </summary>
    public partial interface IListAcceptanceCasesSigningProgress
    {
        /// <summary>
        /// Sends GET api/ListAcceptanceCasesSigningProgress.
        /// </summary>
        Task<HttpOperationResponse<IList<AcceptanceCaseProgressDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListAcceptanceCasesSigningProgress operations.
    /// </summary>
    public partial class ListAcceptanceCasesSigningProgress : IServiceOperations<DwellingDistributionApi>, IListAcceptanceCasesSigningProgress
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCasesSigningProgress class.
        /// </summary>
        public ListAcceptanceCasesSigningProgress(DwellingDistributionApi client)
        {
            // A null client is rejected here, so the failure surfaces at construction rather than
            // as a NullReferenceException on the first GetWithHttpMessagesAsync call.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The setter is private and is assigned only here, so this client stays fixed for the
            // life of the object.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/ListAcceptanceCasesSigningProgress.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AcceptanceCaseProgressDto>>> GetWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes null for both the parameter dictionary and the fourth argument, since the
            // method takes no inputs; ConfigureAwait(false) lets the continuation run without
            // returning to the caller's synchronization context.
            return await Client.SendAsync<IList<AcceptanceCaseProgressDto>>("GET", "api/ListAcceptanceCasesSigningProgress", null, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
