using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Session info, returned in body
    /// </summary>
    public partial class SessionInfo
    {
        /// <summary>
        /// Initializes a new instance of the SessionInfo class.
        /// </summary>
        public SessionInfo()
        {
            // Newtonsoft fills this object through the parameterless constructor after reading the
            // response body.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SessionInfo class.
        /// </summary>
        public SessionInfo(string firstname = default(string), string personId = default(string), bool? isValidForParking = default(bool?), bool? isValidForDwelling = default(bool?))
        {
            // Every argument is optional; any left out stays null, including both validity flags,
            // and a null flag is not the same as false.
            Firstname = firstname;
            PersonId = personId;
            IsValidForParking = isValidForParking;
            IsValidForDwelling = isValidForDwelling;
            // Runs after all assignments, so a CustomInit body would see the passed values and
            // could override them.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// First name
        /// </summary>
        [JsonProperty(PropertyName = "Firstname")]
        public string Firstname { get; set; }

        /// <summary>
        /// Person id
        /// </summary>
        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        /// <summary>
        /// Whether the person is valid for a parking permit
        /// </summary>
        [JsonProperty(PropertyName = "IsValidForParking")]
        public bool? IsValidForParking { get; set; }

        /// <summary>
        /// Whether the person is valid for letting
        /// </summary>
        [JsonProperty(PropertyName = "IsValidForDwelling")]
        public bool? IsValidForDwelling { get; set; }

    }
}
