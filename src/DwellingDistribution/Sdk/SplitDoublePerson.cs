/*
 * Sends a SplitDoubleApiPersonRequest to api/SplitDoublePerson by POST through a shared
 * DwellingDistributionApi client and returns the untyped operation response. The constructor needs
 * a non-null client. The post method rejects a null request locally and passes everything else on
 * to the client's SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SplitDoublePerson operations.
    /// </summary>
    public partial interface ISplitDoublePerson
    {
        /// <summary>
        /// Sends POST api/SplitDoublePerson.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(SplitDoubleApiPersonRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SplitDoublePerson operations.
    /// </summary>
    public partial class SplitDoublePerson : IServiceOperations<DwellingDistributionApi>, ISplitDoublePerson
    {
        /// <summary>
        /// Initializes a new instance of the SplitDoublePerson class.
        /// </summary>
        public SplitDoublePerson(DwellingDistributionApi client)
        {
            // Rejecting null at construction lets the post method call Client without its own
            // check.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client has a private setter, so the client chosen here is fixed for the life of the
            // instance.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends POST api/SplitDoublePerson.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(SplitDoubleApiPersonRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This guard runs before SendAsync, so a null request raises a ValidationException
            // naming "request" and no HTTP call is made.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The parameter dictionary is null and the request object goes as the fourth argument.
            // With object as the type argument, the method exposes no typed result body.
            return await Client.SendAsync<object>("POST", "api/SplitDoublePerson", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
