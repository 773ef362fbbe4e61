/*
 * Resolves an address to a PropertyDto with a GET to api/ListPropertyByAddress. The class
 * implements the interface using the DwellingDistributionApi passed in at construction. A call
 * requires a postal code, takes an integer house number and an optional house-number addition, and
 * places all three in one parameter dictionary for Client.SendAsync.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// ListPropertyByAddress operations.
    /// </summary>
    public partial interface IListPropertyByAddress
    {
        /// <summary>
        /// Sends GET api/ListPropertyByAddress.
        /// </summary>
        Task<HttpOperationResponse<PropertyDto>> GetWithHttpMessagesAsync(string postalCode, int houseNumber, string houseNumberAddition = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// ListPropertyByAddress operations.
    /// </summary>
    public partial class ListPropertyByAddress : IServiceOperations<DwellingDistributionApi>, IListPropertyByAddress
    {
        /// <summary>
        /// Initializes a new instance of the ListPropertyByAddress class.
        /// </summary>
        public ListPropertyByAddress(DwellingDistributionApi client)
        {
            // Guarding the client at construction means the address lookup never has to test
            // Client before using it.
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
        /// Sends GET api/ListPropertyByAddress.
        /// </summary>
        public async Task<HttpOperationResponse<PropertyDto>> GetWithHttpMessagesAsync(string postalCode, int houseNumber, string houseNumberAddition = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only postalCode is checked. houseNumber is an int and cannot be null, and
            // houseNumberAddition is optional with a default of null, so neither is validated.
            if (postalCode == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "postalCode");
            }
            // All three keys are always added. For example, a call with house number 12 and no
            // addition builds a dictionary whose "houseNumberAddition" entry holds null. How that
            // null entry is sent is left to SendAsync.
            return await Client.SendAsync<PropertyDto>("GET", "api/ListPropertyByAddress", new Dictionary<string, object> { { "postalCode", postalCode }, { "houseNumber", houseNumber }, { "houseNumberAddition", houseNumberAddition } }, null, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
