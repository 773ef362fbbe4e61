namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Response to a registration payment request.
    /// </summary>
    public class CreateNewSeekerRegistrationPaymentResponse
    {
        /// <summary>
        /// Initializes a new instance of the
        /// CreateNewSeekerRegistrationPaymentResponse class.
        /// </summary>
        public CreateNewSeekerRegistrationPaymentResponse() { }

        /// <summary>
        /// Initializes a new instance of the
        /// CreateNewSeekerRegistrationPaymentResponse class.
        /// </summary>
        public CreateNewSeekerRegistrationPaymentResponse(System.Guid? token = default(System.Guid?))
        {
            Token = token;
        }

        /// <summary>
        /// Null when the field is absent or null in the JSON. A present value that is not a valid
        /// GUID string makes deserialization fail instead.
        /// </summary>
        [JsonProperty(PropertyName = "Token")]
        public System.Guid? Token { get; set; }
    }
}
