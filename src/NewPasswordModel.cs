namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Model for changing a password
    /// </summary>
    public class NewPasswordModel
    {
        /// <summary>
        /// Initializes a new instance of the NewPasswordModel class.
        /// </summary>
        public NewPasswordModel() { }

        /// <summary>
        /// Initializes a new instance of the NewPasswordModel class.
        /// </summary>
        public NewPasswordModel(string newPassword)
        {
            // Only the new value is carried; this model has no field for the current password.
            this.NewPassword = newPassword;
        }

        [JsonProperty(PropertyName = "NewPassword")]
        public string NewPassword { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Only null is rejected. An empty or whitespace-only password passes, and this class
            // enforces no strength rule.
            if (NewPassword == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "NewPassword");
            }
        }
    }
}
