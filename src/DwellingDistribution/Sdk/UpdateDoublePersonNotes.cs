/*
 * Replaces the notes for a doublePersonId without a request body. The Guid identifier and the
 * notes string are both placed in the parameter dictionary of a PUT that the shared client sends,
 * and the caller gets the untyped response.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdateDoublePersonNotes operations.
    /// </summary>
    public partial interface IUpdateDoublePersonNotes
    {
        /// <summary>
        /// Sends PUT api/UpdateDoublePersonNotes.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(System.Guid doublePersonId, string notes, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdateDoublePersonNotes operations.
    /// </summary>
    public partial class UpdateDoublePersonNotes : IServiceOperations<DwellingDistributionApi>, IUpdateDoublePersonNotes
    {
        /// <summary>
        /// Initializes a new instance of the UpdateDoublePersonNotes class.
        /// </summary>
        public UpdateDoublePersonNotes(DwellingDistributionApi client)
        {
            // A null client is refused at construction, since all sending goes through it.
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
        /// Sends PUT api/UpdateDoublePersonNotes.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(System.Guid doublePersonId, string notes, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // doublePersonId is a Guid and cannot be null, so notes is the only argument checked;
            // an empty string passes the check and is sent.
            if (notes == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "notes");
            }
            // Example: a doublePersonId Guid with notes "call back" gives a two-entry dictionary
            // holding the boxed Guid and the text, and a null body.
            return await Client.SendAsync<object>("PUT", "api/UpdateDoublePersonNotes", new Dictionary<string, object> { { "doublePersonId", doublePersonId }, { "notes", notes } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
