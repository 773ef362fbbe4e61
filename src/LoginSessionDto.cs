/*
 * Carries a login session as JSON: a Guid? identifier, creation and expiry timestamps, identity
 * strings and two access flags. Every member is nullable and the class derives nothing, so whether
 * a session is still usable is not computed here, and callers compare ValidUntil themselves.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class LoginSessionDto
    {
        /// <summary>
        /// Initializes a new instance of the LoginSessionDto class.
        /// </summary>
        public LoginSessionDto() { }

        /// <summary>
        /// Initializes a new instance of the LoginSessionDto class.
        /// </summary>
        public LoginSessionDto(System.Guid? id = default(System.Guid?), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? validUntil = default(System.DateTime?), string personId = default(string), string userId = default(string), string firstName = default(string), string userName = default(string), string correspondenceEmail = default(string), bool? isValidForParking = default(bool?), bool? isValidForDwelling = default(bool?))
        {
            // The constructor copies its ten optional arguments verbatim, so positional callers
            // rely on this order.
            this.Id = id;
            this.CreatedOn = createdOn;
            this.ValidUntil = validUntil;
            this.PersonId = personId;
            this.UserId = userId;
            this.FirstName = firstName;
            this.UserName = userName;
            this.CorrespondenceEmail = correspondenceEmail;
            this.IsValidForParking = isValidForParking;
            this.IsValidForDwelling = isValidForDwelling;
        }

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Comparing this with DateTime.Now or DateTime.UtcNow is only meaningful once its Kind is
        /// known; the class attaches no time zone of its own.
        /// </summary>
        [JsonProperty(PropertyName = "ValidUntil")]
        public System.DateTime? ValidUntil { get; set; }

        /// <summary>
        /// PersonId and UserId are strings while Id is a Guid?, so they cannot be compared with it
        /// directly.
        /// </summary>
        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "UserId")]
        public string UserId { get; set; }

        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "UserName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "CorrespondenceEmail")]
        public string CorrespondenceEmail { get; set; }

        /// <summary>
        /// Each access flag is nullable and independent. Null means it was never set, and callers
        /// must decide for themselves whether to read that as false.
        /// </summary>
        [JsonProperty(PropertyName = "IsValidForParking")]
        public bool? IsValidForParking { get; set; }

        [JsonProperty(PropertyName = "IsValidForDwelling")]
        public bool? IsValidForDwelling { get; set; }
    }
}
