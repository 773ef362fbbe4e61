/*
 * Posts a person registration to api/CheckForDoublePerson and returns the answer read from JSON as
 * a DoublePersonDto. The class keeps the client given at construction and only checks that the
 * body is present before handing the call to the shared SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CheckForDoublePerson operations.
    /// </summary>
    public partial interface ICheckForDoublePerson
    {
        /// <summary>
        /// Sends POST api/CheckForDoublePerson.
        /// </summary>
        Task<HttpOperationResponse<DoublePersonDto>> PostWithHttpMessagesAsync(DoublePersonRegistrationDto registration, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CheckForDoublePerson operations.
    /// </summary>
    public partial class CheckForDoublePerson : IServiceOperations<DwellingDistributionApi>, ICheckForDoublePerson
    {
        /// <summary>
        /// Initializes a new instance of the CheckForDoublePerson class.
        /// </summary>
        public CheckForDoublePerson(DwellingDistributionApi client)
        {
            // The null check runs before Client is assigned, so an instance never exists with no
            // client to send through.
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
        /// Sends POST api/CheckForDoublePerson.
        /// </summary>
        public async Task<HttpOperationResponse<DoublePersonDto>> PostWithHttpMessagesAsync(DoublePersonRegistrationDto registration, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null registration throws ValidationException before any request is built, so
            // nothing reaches the network.
            if (registration == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "registration");
            }
            // No query string is passed and the registration is sent as JSON. An empty answer
            // leaves Body null, while any status other than 200 or 204 throws
            // HttpOperationException.
            return await Client.SendAsync<DoublePersonDto>("POST", "api/CheckForDoublePerson", null, registration, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
