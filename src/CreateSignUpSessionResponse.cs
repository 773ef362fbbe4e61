namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class CreateSignUpSessionResponse
    {
        /// <summary>
        /// Initializes a new instance of the CreateSignUpSessionResponse
        /// class.
        /// </summary>
        public CreateSignUpSessionResponse() { }

        /// <summary>
        /// Initializes a new instance of the CreateSignUpSessionResponse
        /// class.
        /// </summary>
        public CreateSignUpSessionResponse(System.Guid? sessionToken = default(System.Guid?))
        {
            SessionToken = sessionToken;
        }

        [JsonProperty(PropertyName = "SessionToken")]
        public System.Guid? SessionToken { get; set; }
    }
}
