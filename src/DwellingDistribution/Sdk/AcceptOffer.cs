namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AcceptOffer operations.
    /// </summary>
    public partial interface IAcceptOffer
    {
        /// <summary>
        /// Sends POST api/AcceptOffer.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(AcceptOfferModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AcceptOffer operations.
    /// </summary>
    public partial class AcceptOffer : IServiceOperations<DwellingDistributionApi>, IAcceptOffer
    {
        /// <summary>
        /// Initializes a new instance of the AcceptOffer class.
        /// </summary>
        public AcceptOffer(DwellingDistributionApi client)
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
        /// Sends POST api/AcceptOffer.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(AcceptOfferModel model, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (model == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "model");
            }
            return await Client.SendAsync<object>("POST", "api/AcceptOffer", null, model, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
