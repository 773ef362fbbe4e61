using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeRegistrationError
    /// </summary>
    public partial class IncomeRegistrationError
    {
        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationError class.
        /// </summary>
        public IncomeRegistrationError()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationError class.
        /// </summary>
        public IncomeRegistrationError(string personReferenceId = default(string), string role = default(string), string message = default(string))
        {
            // All three fields are plain strings and may be null. An error is not required to name
            // a person or a role.
            PersonReferenceId = personReferenceId;
            // Role is free text here, as it is on IncomeRegistrationDataPerson.
            Role = role;
            Message = message;
        }

        /// <summary>
        /// Gets or sets property PersonReferenceId
        /// </summary>
        [JsonProperty(PropertyName = "PersonReferenceId")]
        public string PersonReferenceId { get; set; }

        /// <summary>
        /// Gets or sets property Role
        /// </summary>
        [JsonProperty(PropertyName = "Role")]
        public string Role { get; set; }

        /// <summary>
        /// Gets or sets property Message
        /// </summary>
        [JsonProperty(PropertyName = "Message")]
        public string Message { get; set; }
    }
}
