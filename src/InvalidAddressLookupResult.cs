using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the InvalidAddressLookupResult
    /// </summary>
    public partial class InvalidAddressLookupResult : AddressLookupResult
    {
        /// <summary>
        /// Initializes a new instance of the InvalidAddressLookupResult
        /// class.
        /// </summary>
        public InvalidAddressLookupResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the InvalidAddressLookupResult
        /// class.
        /// </summary>
        /// <param name="street">Street address part Can be null if resultType
        /// InvalidAddressFound or AmbiguousAddressFound</param>
        /// <param name="postalCode">Postal code part Can be null if resultType
        /// InvalidAddressFound or AmbiguousAddressFound</param>
        /// <param name="country">Country part Can be null if resultType
        /// InvalidAddressFound or AmbiguousAddressFound</param>
        /// <param name="houseNumber">House number part Can be null if
        /// resultType InvalidAddressFound or AmbiguousAddressFound</param>
        /// <param name="houseNumberAddition">House number addition (as known
        /// by the customer) Is empty in all cases except for (3) Can be null
        /// if resultType InvalidAddressFound or AmbiguousAddressFound</param>
        /// <param name="city">City The name of the city or town of the
        /// address Can be null if resultType InvalidAddressFound or
        /// AmbiguousAddressFound</param>
        public InvalidAddressLookupResult(string street = default(string), string postalCode = default(string), string country = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string city = default(string), bool? valid = default(bool?)) : base(street, postalCode, country, houseNumber, houseNumberAddition, city)
        {
            // The six address parts are passed on to the AddressLookupResult constructor, which
            // runs before this body. Only Valid is stored by this class, and it may be null.
            Valid = valid;
        }

        /// <summary>
        /// Gets or sets valid
        /// </summary>
        [JsonProperty(PropertyName = "Valid")]
        public bool? Valid { get; set; }
    }
}
