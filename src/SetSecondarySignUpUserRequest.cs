namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    public partial class SetSecondarySignUpUserRequest
    {
        /// <summary>
        /// Initializes a new instance of the SetSecondarySignUpUserRequest
        /// class.
        /// </summary>
        public SetSecondarySignUpUserRequest() { }

        /// <summary>
        /// Initializes a new instance of the SetSecondarySignUpUserRequest
        /// class.
        /// </summary>
        /// <param name="setUpToken">Gets or Sets the Token of the
        /// SignUp.</param>
        /// <param name="correspondenceEmail">Gets or Sets the Correspondence
        /// email of the add tenant.</param>
        /// <param name="firstName">Gets or Sets the Firstname of the tenant
        /// of the SignUp.</param>
        /// <param name="middleName">Gets or Sets Middlename of the tenant of
        /// the SignUp.</param>
        /// <param name="lastName">Gets or Sets the Lastname of the tenant of
        /// the SignUp.</param>
        /// <param name="initials">Gets or Sets the Initials of the tenant of
        /// the SignUp.</param>
        /// <param name="phoneNumber">Gets or Sets Telephone number of the
        /// tenant of the SignUp.</param>
        /// <param name="dayOfBirth">Gets or Sets Date of Birth of the tenant
        /// of the SignUp.</param>
        /// <param name="street">Gets or sets the Street of the SignUp.</param>
        /// <param name="houseNumber">Gets or sets the House Number of the
        /// SignUp.</param>
        /// <param name="houseNumberAddition">Gets or sets the House Number
        /// Addition of the SignUp.</param>
        /// <param name="city">Gets or sets the City of the SignUp.</param>
        /// <param name="postalCode">Gets or sets the Postal Code of the
        /// SignUp.</param>
        /// <param name="gender">Gender of the tenant.</param>
        /// <param name="country">Gets or sets the Country of the SignUp.</param>
        public SetSecondarySignUpUserRequest(System.Guid setUpToken, string correspondenceEmail, string firstName, string middleName, string lastName, string initials, string phoneNumber, int gender, System.DateTime dayOfBirth, string street, int houseNumber, string houseNumberAddition, string city, string postalCode, string country)
        {
            // Positional callers must follow the signature order, where gender comes right after
            // phoneNumber and before dayOfBirth. Gender and houseNumber are both int, so swapping
            // them still compiles and sends the wrong values.
            SetUpToken = setUpToken;
            CorrespondenceEmail = correspondenceEmail;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            Initials = initials;
            PhoneNumber = phoneNumber;
            // Gender is a bare int with no range check anywhere here, so any value, including
            // zero, is serialized unchanged.
            Gender = gender;
            // By default Newtonsoft.Json writes this according to its Kind. A Utc value gets a Z
            // suffix, a Local value its offset and an Unspecified value none, so the same birth
            // date can reach the service in different forms.
            DayOfBirth = dayOfBirth;
            Street = street;
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            City = city;
            PostalCode = postalCode;
            Country = country;
        }

        /// <summary>
        /// Gets or Sets the Token of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "SetUpToken")]
        public System.Guid SetUpToken { get; set; }

        /// <summary>
        /// Gets or Sets the Correspondence email of the add tenant.
        /// </summary>
        [JsonProperty(PropertyName = "CorrespondenceEmail")]
        public string CorrespondenceEmail { get; set; }

        /// <summary>
        /// Gets or Sets the Firstname of the tenant of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or Sets Middlename of the tenant of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        /// <summary>
        /// Gets or Sets the Lastname of the tenant of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or Sets the Initials of the tenant of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        /// <summary>
        /// Gets or Sets Telephone number of the tenant of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "PhoneNumber")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Gender of the tenant.
        /// </summary>
        [JsonProperty(PropertyName = "Gender")]
        public int Gender { get; set; }

        /// <summary>
        /// Gets or Sets Date of Birth of the tenant of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "DayOfBirth")]
        public System.DateTime DayOfBirth { get; set; }

        /// <summary>
        /// Gets or sets the Street of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        /// <summary>
        /// Gets or sets the House Number of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumber")]
        public int HouseNumber { get; set; }

        /// <summary>
        /// Gets or sets the House Number Addition of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        /// <summary>
        /// Gets or sets the City of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the Postal Code of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets the Country of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "Country")]
        public string Country { get; set; }

        /// <summary>
        /// Checks run in a fixed order and throw on the first null, so only one missing field is
        /// reported per call. SetUpToken, Gender, DayOfBirth and HouseNumber are value types and
        /// are not checked, so their defaults (Guid.Empty, 0, DateTime.MinValue, 0) pass.
        /// </summary>
        public virtual void Validate()
        {
            // Only null is tested. The content of the email and of the other strings is not
            // checked for format or length.
            if (CorrespondenceEmail == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "CorrespondenceEmail");
            }
            if (FirstName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "FirstName");
            }
            // MiddleName must be non-null like the other names, so a tenant without a middle name
            // still needs a non-null value set here.
            if (MiddleName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "MiddleName");
            }
            if (LastName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "LastName");
            }
            if (Initials == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Initials");
            }
            if (PhoneNumber == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "PhoneNumber");
            }
            if (Street == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Street");
            }
            // HouseNumberAddition must be non-null as well, even though HouseNumber holds the
            // number itself.
            if (HouseNumberAddition == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "HouseNumberAddition");
            }
            if (City == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "City");
            }
            if (PostalCode == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "PostalCode");
            }
            if (Country == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Country");
            }
        }
    }
}
