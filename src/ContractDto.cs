/*
 * Identifies a contract by Id together with its address fields, exchanged as JSON under the
 * JsonProperty keys. The field set matches AddressLookupResult, but the two are distinct types and
 * nothing here converts one into the other.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class ContractDto
    {
        public ContractDto() { }

        public ContractDto(string id = default(string), string street = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string city = default(string), string postalCode = default(string))
        {
            Id = id;
            Street = street;
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            City = city;
            PostalCode = postalCode;
        }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        /// <summary>
        /// An int?, so an address suffix cannot be stored here and goes in HouseNumberAddition
        /// instead.
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        [JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

    }
}
