using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Set main sign up model
    /// </summary>
    public partial class SetMainSignUpModel
    {
        /// <summary>
        /// Initializes a new instance of the SetMainSignUpModel class.
        /// </summary>
        public SetMainSignUpModel()
        {
            // With this constructor the required strings start null and Gender and HouseNumber
            // start at 0, so call Validate before sending.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SetMainSignUpModel class.
        /// </summary>
        public SetMainSignUpModel(string signInEmail, string initials, string firstName, string lastName, string phoneNumber, int gender, string dayOfBirth, string street, int houseNumber, string city, string postalCode, string correspondenceEmail = default(string), string middleName = default(string), string houseNumberAddition = default(string), string country = default(string), string focusGroup = default(string))
        {
            // The eleven required parameters have no defaults, but null can still be passed for
            // the strings; the constructor does not check them, Validate does.
            SignInEmail = signInEmail;
            // CorrespondenceEmail is optional and separate from SignInEmail; nothing here copies
            // one into the other.
            CorrespondenceEmail = correspondenceEmail;
            Initials = initials;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            PhoneNumber = phoneNumber;
            // Gender and HouseNumber are plain ints, so they are always serialized and 0 is sent
            // when no value was set; Validate cannot tell an unset value from 0.
            Gender = gender;
            DayOfBirth = dayOfBirth;
            Street = street;
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            City = city;
            PostalCode = postalCode;
            Country = country;
            // Optional, like Country and the other defaulted arguments; Validate checks none of
            // them, so they may stay null.
            FocusGroup = focusGroup;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets the Sign in email.
        /// </summary>
        [JsonProperty(PropertyName = "SignInEmail")]
        public string SignInEmail { get; set; }

        /// <summary>
        /// Gets or sets the Correspondence email.
        /// </summary>
        [JsonProperty(PropertyName = "CorrespondenceEmail")]
        public string CorrespondenceEmail { get; set; }

        /// <summary>
        /// Gets or sets the Initials.
        /// </summary>
        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        /// <summary>
        /// Gets or sets the First name.
        /// </summary>
        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the Middle name.
        /// </summary>
        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        /// <summary>
        /// Gets or sets the Last name.
        /// </summary>
        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the Phone number.
        /// </summary>
        [JsonProperty(PropertyName = "PhoneNumber")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets the Gender.
        /// </summary>
        [JsonProperty(PropertyName = "Gender")]
        public int Gender { get; set; }

        /// <summary>
        /// Gets or sets the Day of birth.
        /// </summary>
        [JsonProperty(PropertyName = "DayOfBirth")]
        public string DayOfBirth { get; set; }

        /// <summary>
        /// Gets or sets the Street.
        /// </summary>
        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        /// <summary>
        /// Gets or sets the House number.
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumber")]
        public int HouseNumber { get; set; }

        /// <summary>
        /// Gets or sets the House number addition.
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        /// <summary>
        /// Gets or sets the City.
        /// </summary>
        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the Postal code.
        /// </summary>
        [JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets the Country.
        /// </summary>
        [JsonProperty(PropertyName = "Country")]
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets the focusgroup to what this person belongs
        /// </summary>
        [JsonProperty(PropertyName = "FocusGroup")]
        public string FocusGroup { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Checks run in this order and stop at the first null, so only one missing field is
            // reported per call. Only null is rejected: empty or blank strings pass, and the ints
            // and optional fields are not checked.
            if (SignInEmail == null)
            {
                // ValidationException comes from Microsoft.Rest; the second argument names the
                // failing property for the caller.
                throw new ValidationException(ValidationRules.CannotBeNull, "SignInEmail");
            }
            if (Initials == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Initials");
            }
            if (FirstName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "FirstName");
            }
            if (LastName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "LastName");
            }
            if (PhoneNumber == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "PhoneNumber");
            }
            // DayOfBirth is a string, so its date format is not checked here.
            if (DayOfBirth == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "DayOfBirth");
            }
            if (Street == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Street");
            }
            if (City == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "City");
            }
            // PostalCode is only checked for null; no format is enforced.
            if (PostalCode == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "PostalCode");
            }
        }
    }
}
