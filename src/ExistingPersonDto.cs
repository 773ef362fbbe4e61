/*
 * Describes a person record for JSON exchange: a string identifier, first, middle and last names,
 * an integer gender code, a birth date and an address. Newtonsoft.Json matches each field by the
 * name in its JsonProperty attribute. Every field is optional, and nothing is validated.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class ExistingPersonDto
    {
        /// <summary>
        /// Leaves every property null until it is set.
        /// </summary>
        public ExistingPersonDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ExistingPersonDto class.
        /// </summary>
        public ExistingPersonDto(string personId = default(string), string firstName = default(string), string middleName = default(string), string lastName = default(string), int? gender = default(int?), System.DateTime? birthDay = default(System.DateTime?), string currentAddress = default(string))
        {
            // PersonId is a string rather than a Guid or an int, so no particular format is
            // enforced on it.
            PersonId = personId;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            Gender = gender;
            BirthDay = birthDay;
            CurrentAddress = currentAddress;
        }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gender is an integer code, and its values are not defined in this type.
        /// </summary>
        [JsonProperty(PropertyName = "Gender")]
        public int? Gender { get; set; }

        /// <summary>
        /// BirthDay is a single nullable DateTime, unlike models that split a birth date into
        /// separate day, month and year parts.
        /// </summary>
        [JsonProperty(PropertyName = "BirthDay")]
        public System.DateTime? BirthDay { get; set; }

        /// <summary>
        /// CurrentAddress is one free-form string, unlike HousingCostDto, which keeps house number,
        /// addition and postal code as separate fields.
        /// </summary>
        [JsonProperty(PropertyName = "CurrentAddress")]
        public string CurrentAddress { get; set; }

    }
}
