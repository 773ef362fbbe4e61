/*
 * Holds a postal address as a JSON-mapped object: city, street, house number and addition,
 * zipcode, country, municipality, name, type, a primary flag and a start date. Newtonsoft.Json
 * maps each property to the name in its JsonProperty attribute, and both constructors finish with
 * the partial CustomInit hook.
 */
using System;
using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Represents a postal address.
    /// </summary>
    public partial class Address
    {
        /// <summary>
        /// Initializes a new instance of the Address class.
        /// </summary>
        public Address()
        {
          // Every property is still null after this constructor, which is the state
          // deserialization starts from.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the Address class.
        /// </summary>
        public Address(string city = default(string), string companyId = default(string), string country = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string id = default(string), bool? isPrimary = default(bool?), string municipalityId = default(string), string name = default(string), System.DateTime? startDate = default(System.DateTime?), string street = default(string), string type = default(string), string zipcode = default(string))
        {
            // All 13 arguments default to null and are stored without checks or normalization.
            City = city;
            CompanyId = companyId;
            Country = country;
            // HouseNumber is an integer, so a number with letters must be split: 12A becomes
            // HouseNumber 12 and HouseNumberAddition "A".
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            Id = id;
            IsPrimary = isPrimary;
            MunicipalityId = municipalityId;
            Name = name;
            StartDate = startDate;
            Street = street;
            Type = type;
            Zipcode = zipcode;
            // CustomInit runs after the assignments, so any values it sets win over the arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Country")]
        public string Country { get; set; }

        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        /// <summary>
        /// Id is a string here, not a Guid, so any text passes through unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// IsPrimary is set per instance, and nothing here ensures that only one address in a set
        /// is marked primary.
        /// </summary>
        [JsonProperty(PropertyName = "IsPrimary")]
        public bool? IsPrimary { get; set; }

        [JsonProperty(PropertyName = "MunicipalityId")]
        public string MunicipalityId { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "StartDate")]
        public System.DateTime? StartDate { get; set; }

        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "Zipcode")]
        public string Zipcode { get; set; }

    }
}
