/*
 * Posts a ManualCheckAppropriateAssignApiRequest and returns an AppropriateAssignValidationResult,
 * through the DwellingDistributionApi supplied at construction. Each call passes two checks in
 * order: a null check on the request, then the request's own Validate method. Only after both have
 * passed is Client.SendAsync called, with the request as the body and no parameter map.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ValidateAppropriateAssign operations.
    /// </summary>
    public partial interface IValidateAppropriateAssign
    {
        /// <summary>
        /// Sends POST api/ValidateAppropriateAssign.
        /// </summary>
        Task<HttpOperationResponse<AppropriateAssignValidationResult>> PostWithHttpMessagesAsync(ManualCheckAppropriateAssignApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ValidateAppropriateAssign operations.
    /// </summary>
    public partial class ValidateAppropriateAssign : IServiceOperations<DwellingDistributionApi>, IValidateAppropriateAssign
    {
        /// <summary>
        /// Initializes a new instance of the ValidateAppropriateAssign class.
        /// </summary>
        public ValidateAppropriateAssign(DwellingDistributionApi client)
        {
            // Throwing here keeps Client non-null for the life of the instance, since only this
            // class can set the property.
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
        /// Sends POST api/ValidateAppropriateAssign.
        /// </summary>
        public async Task<HttpOperationResponse<AppropriateAssignValidationResult>> PostWithHttpMessagesAsync(ManualCheckAppropriateAssignApiRequest request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check must come first, because the next line calls a method on request and
            // would otherwise throw NullReferenceException.
            if (request == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "request");
            }
            // Validate is defined on the model; any exception it throws propagates from here and
            // stops the call before SendAsync is reached.
            request.Validate();
            // Reached only when both the null check and Validate have passed, so the service
            // receives a request that has already cleared the model's own rules.
            return await Client.SendAsync<AppropriateAssignValidationResult>("POST", "api/ValidateAppropriateAssign", null, request, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
