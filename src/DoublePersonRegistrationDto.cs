/*
 * Holds the personal and address data of one registration, together with an entity name and Guid.
 * The names, address parts and contact emails are strings; gender and house number are nullable
 * ints, and the birth date is a nullable DateTime. The constructor copies all seventeen arguments
 * without validation, and Newtonsoft.Json leaves any missing member null.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Microsoft.Rest.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class DoublePersonRegistrationDto
    {
        /// <summary>
        /// Initializes a new instance of the DoublePersonRegistrationDto class.
        /// </summary>
        public DoublePersonRegistrationDto() { }

        /// <summary>
        /// Initializes a new instance of the DoublePersonRegistrationDto class.
        /// </summary>
        public DoublePersonRegistrationDto(string entityName = default(string), System.Guid? entityId = default(System.Guid?), string firstName = default(string), string middleName = default(string), string lastName = default(string), string initials = default(string), int? gender = default(int?), System.DateTime? dayOfBirth = default(System.DateTime?), string street = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string city = default(string), string postalCode = default(string), string country = default(string), string correspondenceEmail = default(string), string phoneNumber = default(string), string signInEmail = default(string))
        {
            // EntityName and EntityId are both optional, so a registration can carry a name
            // without an id, or the reverse.
            EntityName = entityName;
            EntityId = entityId;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            Initials = initials;
            // Gender is a plain int?, not an enum, so any integer is accepted, including a
            // negative one, and the meaning of each number is not defined in this class.
            Gender = gender;
            // DayOfBirth is a full DateTime?, so any time part or DateTime Kind in the source is
            // kept as read.
            DayOfBirth = dayOfBirth;
            Street = street;
            // HouseNumber is numeric, while HouseNumberAddition holds any suffix as a string. For
            // example, number 12 with addition "A" is split across the two members. A house number
            // that is not an integer cannot fit in HouseNumber.
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            City = city;
            PostalCode = postalCode;
            Country = country;
            // CorrespondenceEmail and SignInEmail are separate strings that may differ, and
            // nothing here requires either one to be set.
            CorrespondenceEmail = correspondenceEmail;
            PhoneNumber = phoneNumber;
            SignInEmail = signInEmail;
        }

        [JsonProperty(PropertyName = "EntityName")]
        public string EntityName { get; set; }

        [JsonProperty(PropertyName = "EntityId")]
        public System.Guid? EntityId { get; set; }

        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        [JsonProperty(PropertyName = "Gender")]
        public int? Gender { get; set; }

        [JsonProperty(PropertyName = "DayOfBirth")]
        public System.DateTime? DayOfBirth { get; set; }

        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        [JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        [JsonProperty(PropertyName = "Country")]
        public string Country { get; set; }

        [JsonProperty(PropertyName = "CorrespondenceEmail")]
        public string CorrespondenceEmail { get; set; }

        [JsonProperty(PropertyName = "PhoneNumber")]
        public string PhoneNumber { get; set; }

        [JsonProperty(PropertyName = "SignInEmail")]
        public string SignInEmail { get; set; }
    }
}
