/*
 * Sends GET api/AddressLookup with the address given as a postal code, a house number and an
 * optional addition, and returns the reply typed as AddressLookupResult. No body is sent. All
 * three values are placed in the parameter dictionary that is handed to Client.SendAsync, and only
 * postalCode is checked beforehand.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// AddressLookup operations.
    /// </summary>
    public partial interface IAddressLookup
    {
        /// <summary>
        /// Sends GET api/AddressLookup.
        /// </summary>
        Task<HttpOperationResponse<AddressLookupResult>> GetWithHttpMessagesAsync(string postalCode, int houseNumber, string houseNumberAddition = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// AddressLookup operations.
    /// </summary>
    public partial class AddressLookup : IServiceOperations<DwellingDistributionApi>, IAddressLookup
    {
        /// <summary>
        /// Initializes a new instance of the AddressLookup class.
        /// </summary>
        public AddressLookup(DwellingDistributionApi client)
        {
            // A null client fails here at construction and never reaches a call.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client is set only here, because the setter is private.
            Client = client;
        }

        /// <summary>
        /// Gets a reference to the DwellingDistributionApi
        /// </summary>
        public DwellingDistributionApi Client { get; private set; }

        /// <summary>
        /// Sends GET api/AddressLookup.
        /// </summary>
        public async Task<HttpOperationResponse<AddressLookupResult>> GetWithHttpMessagesAsync(string postalCode, int houseNumber, string houseNumberAddition = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only postalCode is checked. houseNumber is an int, so 0 and negative numbers pass,
            // and an empty postal code passes as well.
            if (postalCode == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "postalCode");
            }
            // houseNumberAddition defaults to null and is still added to the dictionary. For
            // example, house number 12 with no addition gives the entries {postalCode,
            // houseNumber: 12, houseNumberAddition: null}.
            return await Client.SendAsync<AddressLookupResult>("GET", "api/AddressLookup", new Dictionary<string, object> { { "postalCode", postalCode }, { "houseNumber", houseNumber }, { "houseNumberAddition", houseNumberAddition } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
