/*
 * Carries the contact details of one person, keyed by a person reference id, as a three-field JSON
 * body whose member names match the property names. Neither constructor validates anything, so
 * empty or malformed email and phone values pass through unchanged.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class CreateOrUpdateAcceptanceCaseCommunicationApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// CreateOrUpdateAcceptanceCaseCommunicationApiRequest class.
        /// </summary>
        public CreateOrUpdateAcceptanceCaseCommunicationApiRequest() { }

        /// <summary>
        /// Initializes a new instance of the
        /// CreateOrUpdateAcceptanceCaseCommunicationApiRequest class.
        /// </summary>
        public CreateOrUpdateAcceptanceCaseCommunicationApiRequest(string personReferenceId = default(string), string email = default(string), string phoneNumber = default(string))
        {
            // All three values are copied in as given, and any that are left out stay null.
            PersonReferenceId = personReferenceId;
            Email = email;
            PhoneNumber = phoneNumber;
        }

        [JsonProperty(PropertyName = "PersonReferenceId")]
        public string PersonReferenceId { get; set; }

        [JsonProperty(PropertyName = "Email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "PhoneNumber")]
        public string PhoneNumber { get; set; }
    }
}
