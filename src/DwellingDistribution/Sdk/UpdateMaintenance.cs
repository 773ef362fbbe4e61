/*
 * Sends an UpdateMaintenanceApiRequest as a PUT body through the shared DwellingDistributionApi
 * client and returns the response typed as MaintenanceDto. The constructor stores a required
 * client. Each call rejects a null request, then passes the verb, path, body, headers and
 * cancellation token to Client.SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// UpdateMaintenance operations.
    /// </summary>
    public partial interface IUpdateMaintenance
    {
        /// <summary>
        /// Sends PUT api/UpdateMaintenance.
        /// </summary>
        Task<HttpOperationResponse<MaintenanceDto>> PutWithHttpMessagesAsync(UpdateMaintenanceApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// UpdateMaintenance operations.
    /// </summary>
    public partial class UpdateMaintenance : IServiceOperations<DwellingDistributionApi>, IUpdateMaintenance
    {
        /// <summary>
        /// Initializes a new instance of the UpdateMaintenance class.
        /// </summary>
        public UpdateMaintenance(DwellingDistributionApi client)
        {
            // A null client fails here, at construction, instead of at the first PUT.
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
        /// Sends PUT api/UpdateMaintenance.
        /// </summary>
        public async Task<HttpOperationResponse<MaintenanceDto>> PutWithHttpMessagesAsync(UpdateMaintenanceApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check throws ValidationException before any request is built; the request's
            // fields are not validated on this side.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // The null first argument means no parameter dictionary. Unlike the PUT operations
            // that return no body, the caller here receives the response typed as MaintenanceDto.
            return await Client.SendAsync<MaintenanceDto>("PUT", "api/UpdateMaintenance", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
