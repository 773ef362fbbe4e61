/*
 * Posts income registration notes to api/SetIncomeRegistrationNotes through the shared
 * DwellingDistributionApi client, behind ISetIncomeRegistrationNotes. The constructor stores the
 * client. The post method requires a non-null request and then passes it as the body to
 * Client.SendAsync, with no named values, along with any custom headers and the cancellation
 * token. The client is the only state held between calls.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// SetIncomeRegistrationNotes operations.
    /// </summary>
    public partial interface ISetIncomeRegistrationNotes
    {
        /// <summary>
        /// Sends POST api/SetIncomeRegistrationNotes.
        /// </summary>
        Task<HttpOperationResponse> PostWithHttpMessagesAsync(SetIncomeRegistrationNotesApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// SetIncomeRegistrationNotes operations.
    /// </summary>
    public partial class SetIncomeRegistrationNotes : IServiceOperations<DwellingDistributionApi>, ISetIncomeRegistrationNotes
    {
        /// <summary>
        /// Initializes a new instance of the SetIncomeRegistrationNotes class.
        /// </summary>
        public SetIncomeRegistrationNotes(DwellingDistributionApi client)
        {
            // A null client is rejected when the object is built, not on the first post.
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
        /// Sends POST api/SetIncomeRegistrationNotes.
        /// </summary>
        public async Task<HttpOperationResponse> PostWithHttpMessagesAsync(SetIncomeRegistrationNotesApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null request throws a ValidationException with the CannotBeNull rule. This is the
            // only check made here before sending.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The request is passed as the body exactly as received, and the task finishes when
            // SendAsync's task does.
            return await Client.SendAsync<object>("POST", "api/SetIncomeRegistrationNotes", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
