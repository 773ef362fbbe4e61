/*
 * Holds the address fields returned by a lookup, serialized with Newtonsoft.Json under the key in
 * each JsonProperty attribute. Every field is nullable, so a partial answer leaves the missing
 * parts null instead of failing.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class AddressLookupResult
    {
        public AddressLookupResult() { }

        public AddressLookupResult(string street = default(string), string postalCode = default(string), string country = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string city = default(string))
        {
            Street = street;
            PostalCode = postalCode;
            Country = country;
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            City = city;
        }

        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        [JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        [JsonProperty(PropertyName = "Country")]
        public string Country { get; set; }

        /// <summary>
        /// A numeric house number; a value such as 12a cannot be read into this int? and makes
        /// deserialization fail, so any suffix belongs in HouseNumberAddition.
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

    }
}
