using System;
using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Add Non Contract to Session Model
    /// </summary>
    public partial class AddNonContractPersonToSessionApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the AddNonContractPersonToSessionApiRequest
        /// class.
        /// </summary>
        public AddNonContractPersonToSessionApiRequest()
        {
          // Leaves OfferSessionId at default(Guid). Because it is not nullable, that value is
          // still serialized rather than sent as null.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AddNonContractPersonToSessionApiRequest
        /// class.
        /// </summary>
        public AddNonContractPersonToSessionApiRequest(System.Guid offerSessionId, string initials = default(string), string firstName = default(string), string middleName = default(string), string lastName = default(string), string birthDayInIsoString = default(string))
        {
            // OfferSessionId is the only required argument. The other fields are optional,
            // mirroring AddChildToSessionApiRequest field for field.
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
        /// A string, not a DateTime. No format is checked here, so the caller is responsible for
        /// the ISO form the name refers to.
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
