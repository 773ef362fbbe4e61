/*
 * Posts a CreateMaintenanceApiRequest to api/CreateMaintenance through a shared
 * DwellingDistributionApi client and returns the response typed as MaintenanceDto. Only a null
 * check guards the request; unlike CreateHousehold, no Validate call is made on it here.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// CreateMaintenance operations.
    /// </summary>
    public partial interface ICreateMaintenance
    {
        /// <summary>
        /// Sends POST api/CreateMaintenance.
        /// </summary>
        Task<HttpOperationResponse<MaintenanceDto>> PostWithHttpMessagesAsync(CreateMaintenanceApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// CreateMaintenance operations.
    /// </summary>
    public partial class CreateMaintenance : IServiceOperations<DwellingDistributionApi>, ICreateMaintenance
    {
        /// <summary>
        /// Initializes a new instance of the CreateMaintenance class.
        /// </summary>
        public CreateMaintenance(DwellingDistributionApi client)
        {
            // Construction fails on a null client, so Client is always set once an instance
            // exists.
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
        /// Sends POST api/CreateMaintenance.
        /// </summary>
        public async Task<HttpOperationResponse<MaintenanceDto>> PostWithHttpMessagesAsync(CreateMaintenanceApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null request throws the Microsoft.Rest ValidationException, naming the parameter
            // "request", before any call to the client.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // No parameter dictionary is passed, and the request object is the fourth argument.
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            return await Client.SendAsync<MaintenanceDto>("POST", "api/CreateMaintenance", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
