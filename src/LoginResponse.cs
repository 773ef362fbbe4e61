namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Both fields are nullable. Nothing here ties SessionId to Valid, so check SessionId.HasValue
    /// before use.
    /// </summary>
    public class LoginResponse
    {
        /// <summary>
        /// Initializes a new instance of the LoginResponse class.
        /// </summary>
        public LoginResponse() { }

        /// <summary>
        /// Initializes a new instance of the LoginResponse class.
        /// </summary>
        public LoginResponse(bool? valid = default(bool?), System.Guid? sessionId = default(System.Guid?))
        {
            this.Valid = valid;
            this.SessionId = sessionId;
        }

        [JsonProperty(PropertyName = "Valid")]
        public bool? Valid { get; set; }

        [JsonProperty(PropertyName = "SessionId")]
        public System.Guid? SessionId { get; set; }
    }
}
