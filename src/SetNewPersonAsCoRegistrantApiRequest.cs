using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// A request to</summary>
    /// <remarks>
    /// create a new person and set them as a co-registrant
    /// </remarks>
    public partial class SetNewPersonAsCoRegistrantApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// SetNewPersonAsCoRegistrantApiRequest class.
        /// </summary>
        public SetNewPersonAsCoRegistrantApiRequest()
        {
            // This class has no Validate method, so nothing on the client side rejects missing
            // names or address fields.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// SetNewPersonAsCoRegistrantApiRequest class.
        /// </summary>
        public SetNewPersonAsCoRegistrantApiRequest(string firstName = default(string), string middleName = default(string), string lastName = default(string), string birthDay = default(string), string street = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string city = default(string), string postalCode = default(string), string phoneNumber = default(string), string initials = default(string), string email = default(string), string country = default(string), int? gender = default(int?))
        {
            // Every argument is optional, unlike SetMainSignUpModel, so a request can be built
            // with any subset of fields; unset ones stay null.
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            // The JSON name here is "BirthDay", while SetMainSignUpModel uses "DayOfBirth", so one
            // JSON object does not fill both.
            BirthDay = birthDay;
            Street = street;
            // HouseNumber and Gender are int? here, so null can be sent; in SetMainSignUpModel the
            // same fields are plain ints that default to 0.
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            City = city;
            PostalCode = postalCode;
            PhoneNumber = phoneNumber;
            Initials = initials;
            // A single Email field, where the main sign-up has separate SignInEmail and
            // CorrespondenceEmail.
            Email = email;
            Country = country;
            Gender = gender;
            // Runs after all assignments, so a CustomInit body sees the passed values and may
            // replace them.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// First name
        /// </summary>
        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Middle name
        /// </summary>
        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        /// <summary>
        /// Last name
        /// </summary>
        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Birth day
        /// </summary>
        [JsonProperty(PropertyName = "BirthDay")]
        public string BirthDay { get; set; }

        /// <summary>
        /// Street
        /// </summary>
        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        /// <summary>
        /// House number
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        /// <summary>
        /// House number addition
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        /// <summary>
        /// City
        /// </summary>
        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        /// <summary>
        /// Postal code
        /// </summary>
        [JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// Phonenumber
        /// </summary>
        [JsonProperty(PropertyName = "PhoneNumber")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Initials
        /// </summary>
        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [JsonProperty(PropertyName = "Email")]
        public string Email { get; set; }

        /// <summary>
        /// Country
        /// </summary>
        [JsonProperty(PropertyName = "Country")]
        public string Country { get; set; }

        /// <summary>
        /// Gender
        /// </summary>
        [JsonProperty(PropertyName = "Gender")]
        public int? Gender { get; set; }

    }
}
