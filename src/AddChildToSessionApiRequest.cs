using System;
using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Add Child to Session Model
    /// </summary>
    public partial class AddChildToSessionApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the AddChildToSessionApiRequest class.
        /// </summary>
        public AddChildToSessionApiRequest()
        {
          // Leaves OfferSessionId at default(Guid). Because that field is not nullable, it is
          // still written to the payload rather than sent as null.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AddChildToSessionApiRequest class.
        /// </summary>
        public AddChildToSessionApiRequest(System.Guid offerSessionId, string initials = default(string), string firstName = default(string), string middleName = default(string), string lastName = default(string), string birthDayInIsoString = default(string))
        {
            // OfferSessionId is the only required constructor argument, because it is a
            // non-nullable Guid. All the name and birth fields may stay null.
            OfferSessionId = offerSessionId;
            Initials = initials;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            BirthDayInIsoString = birthDayInIsoString;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "OfferSessionId")]
        public System.Guid OfferSessionId { get; set; }

        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// A string, not a DateTime. No ISO format is checked here, so the caller must format the
        /// birthday before setting it.
        /// </summary>
        [JsonProperty(PropertyName = "BirthDayInIsoString")]
        public string BirthDayInIsoString { get; set; }


        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
        }
    }
}
