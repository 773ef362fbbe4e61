namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdatePerson operations.
    /// </summary>
    public partial interface IUpdatePerson
    {
        /// <summary>
        /// Sends PUT api/UpdatePerson.
        /// </summary>
        Task<HttpOperationResponse> PutWithHttpMessagesAsync(WebPersonDto person, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdatePerson operations.
    /// </summary>
    public partial class UpdatePerson : IServiceOperations<DwellingDistributionApi>, IUpdatePerson
    {
        /// <summary>
        /// Initializes a new instance of the UpdatePerson class.
        /// </summary>
        public UpdatePerson(DwellingDistributionApi client)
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
        /// Sends PUT api/UpdatePerson.
        /// </summary>
        public async Task<HttpOperationResponse> PutWithHttpMessagesAsync(WebPersonDto person, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (person == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "person");
            }
            return await Client.SendAsync<object>("PUT", "api/UpdatePerson", null, person, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
