using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the ListDetailedPersonInformationResponse
    /// </summary>
    public partial class ListDetailedPersonInformationResponse
    {
        /// <summary>
        /// Initializes a new instance of the
        /// ListDetailedPersonInformationResponse class.
        /// </summary>
        public ListDetailedPersonInformationResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// ListDetailedPersonInformationResponse class.
        /// </summary>
        public ListDetailedPersonInformationResponse(string id = default(string), string initials = default(string), string firstName = default(string), string middleName = default(string), string lastName = default(string), System.DateTime? dayOfBirth = default(System.DateTime?), System.Collections.Generic.IList<PersonCommunicationDto> communications = default(System.Collections.Generic.IList<PersonCommunicationDto>), System.Collections.Generic.IList<PersonAddressDto> addresses = default(System.Collections.Generic.IList<PersonAddressDto>), int? gender = default(int?))
        {
            // Id is a string, not a Guid or an int, so compare it as text.
            Id = id;
            Initials = initials;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            // The birth date is named DayOfBirth on the wire here, but BirthDay on
            // IncomeRegistrationDataPerson.
            DayOfBirth = dayOfBirth;
            // Both lists are stored by reference and may be null rather than empty when the
            // response leaves them out.
            Communications = communications;
            Addresses = addresses;
            // Gender is a nullable int with no named values defined in this model.
            Gender = gender;
        }

        /// <summary>
        /// Gets or sets property Id
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets property Initials
        /// </summary>
        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        /// <summary>
        /// Gets or sets property FirstName
        /// </summary>
        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets property MiddleName
        /// </summary>
        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        /// <summary>
        /// Gets or sets property LastName
        /// </summary>
        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets property DayOfBirth
        /// </summary>
        [JsonProperty(PropertyName = "DayOfBirth")]
        public System.DateTime? DayOfBirth { get; set; }

        /// <summary>
        /// Gets or sets property Communications
        /// </summary>
        [JsonProperty(PropertyName = "Communications")]
        public System.Collections.Generic.IList<PersonCommunicationDto> Communications { get; set; }

        /// <summary>
        /// Gets or sets property Addresses
        /// </summary>
        [JsonProperty(PropertyName = "Addresses")]
        public System.Collections.Generic.IList<PersonAddressDto> Addresses { get; set; }

        /// <summary>
        /// Gets or sets property Gender
        /// </summary>
        [JsonProperty(PropertyName = "Gender")]
        public int? Gender { get; set; }
    }
}
