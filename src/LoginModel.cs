namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Holds the login credentials
    /// </summary>
    public class LoginModel
    {
        /// <summary>
        /// Initializes a new instance of the LoginModel class.
        /// </summary>
        public LoginModel() { }

        /// <summary>
        /// Initializes a new instance of the LoginModel class.
        /// </summary>
        public LoginModel(string email, string password)
        {
            // This constructor has no defaults. Setters and the parameterless constructor can
            // still leave nulls, which Validate catches.
            this.Email = email;
            this.Password = password;
        }

        [JsonProperty(PropertyName = "Email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "Password")]
        public string Password { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Checks run in order and stop at the first failure, so with both fields null only
            // "Email" is reported. Empty strings pass.
            if (Email == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Email");
            }
            if (Password == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Password");
            }
        }
    }
}
