/*
 * Wraps one PUT operation so callers can send an ApiPerson body with a childId. The interface
 * fixes the call shape, and the class binds it to the shared DwellingDistributionApi it is given
 * at construction. Each call checks its body argument locally. It then hands the method, path, a
 * childId parameter map, the body, optional headers and the cancellation token to
 * Client.SendAsync, and returns the resulting HttpOperationResponse, which has no typed body.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdateOfferSessionChild operations.
    /// </summary>
    public partial interface IUpdateOfferSessionChild
    {
        /// <summary>
        /// Sends PUT api/UpdateOfferSessionChild.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(System.Guid childId, ApiPerson child, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdateOfferSessionChild operations.
    /// </summary>
    public partial class UpdateOfferSessionChild : IServiceOperations<DwellingDistributionApi>, IUpdateOfferSessionChild
    {
        /// <summary>
        /// Initializes a new instance of the UpdateOfferSessionChild class.
        /// </summary>
        public UpdateOfferSessionChild(DwellingDistributionApi client)
        {
            // A null client would otherwise fail only later, at the first request, so it is
            // rejected here with ArgumentNullException.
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
        /// Sends PUT api/UpdateOfferSessionChild.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(System.Guid childId, ApiPerson child, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // childId is a Guid value and cannot be null, so only the body is checked; a null
            // child raises ValidationException before any request is built.
            if (child == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "child");
            }
            // SendAsync is typed with object because no response model is expected;
            // ConfigureAwait(false) keeps the continuation from being forced back onto a captured
            // synchronization context.
            return await Client.SendAsync<object>("PUT", "api/UpdateOfferSessionChild", new Dictionary<string, object> { { "childId", childId } }, child, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
