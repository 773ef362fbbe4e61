/*
 * Holds the person data sent to set a secondary contact on an offer session, as a JSON model for
 * Newtonsoft.Json with a nested SignUpAddress. Unlike SetMainSignUpModel, it has no Validate
 * method and every field is nullable. Any field may therefore be left null, and nothing here
 * checks it.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Person data in session model
    /// </summary>
    public partial class SetSecondaryContactPersonToOfferSessionApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// SetSecondaryContactPersonToOfferSessionApiRequest class.
        /// </summary>
        public SetSecondaryContactPersonToOfferSessionApiRequest()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// SetSecondaryContactPersonToOfferSessionApiRequest class.
        /// </summary>
        public SetSecondaryContactPersonToOfferSessionApiRequest(string initials = default(string), string firstName = default(string), string middleName = default(string), string lastName = default(string), string phoneNumber = default(string), string email = default(string), int? gender = default(int?), string dayOfBirth = default(string), SignUpAddress secondaryContractAddress = default(SignUpAddress))
        {
            Initials = initials;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            PhoneNumber = phoneNumber;
            Email = email;
            // Gender is an int? here while SetMainSignUpModel uses a required int, so a null
            // gender is possible in this request.
            Gender = gender;
            // DayOfBirth is kept as a string with no parsing, so its format is whatever the caller
            // passes.
            DayOfBirth = dayOfBirth;
            // The address object is stored by reference, so changes made to it after construction
            // are seen through this property.
            SecondaryContractAddress = secondaryContractAddress;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "PhoneNumber")]
        public string PhoneNumber { get; set; }

        [JsonProperty(PropertyName = "Email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "Gender")]
        public int? Gender { get; set; }

        [JsonProperty(PropertyName = "DayOfBirth")]
        public string DayOfBirth { get; set; }

        [JsonProperty(PropertyName = "SecondaryContractAddress")]
        public SignUpAddress SecondaryContractAddress { get; set; }

    }
}
