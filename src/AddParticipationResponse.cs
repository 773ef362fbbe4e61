using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Returns if participation is added
    /// </summary>
    public partial class AddParticipationResponse
    {
        /// <summary>
        /// Initializes a new instance of the AddParticipationResponse class.
        /// </summary>
        public AddParticipationResponse()
        {
          // Parameterless constructor for deserialization. Both fields start null.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AddParticipationResponse class.
        /// </summary>
        public AddParticipationResponse(bool? isParticipationAdded = default(bool?), string errorMessage = default(string))
        {
            // The flag and the message are independent. A null flag means the value was not
            // present, which differs from false, and ErrorMessage may be set either way.
            IsParticipationAdded = isParticipationAdded;
            ErrorMessage = errorMessage;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "IsParticipationAdded")]
        public bool? IsParticipationAdded { get; set; }

        [JsonProperty(PropertyName = "ErrorMessage")]
        public string ErrorMessage { get; set; }

    }
}
