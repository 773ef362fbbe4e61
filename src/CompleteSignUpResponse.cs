/*
 * Reports the result of completing a sign-up: IsCompleted with Reason and Exception text, plus the
 * SeekerRegistrationId and PrimaryPersonId, all read from JSON keys of the same names.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class CompleteSignUpResponse
    {
        public CompleteSignUpResponse() { }

        public CompleteSignUpResponse(bool? isCompleted = default(bool?), string reason = default(string), string exception = default(string), string seekerRegistrationId = default(string), string primaryPersonId = default(string))
        {
            IsCompleted = isCompleted;
            Reason = reason;
            Exception = exception;
            SeekerRegistrationId = seekerRegistrationId;
            PrimaryPersonId = primaryPersonId;
        }

        [JsonProperty(PropertyName = "IsCompleted")]
        public bool? IsCompleted { get; set; }

        [JsonProperty(PropertyName = "Reason")]
        public string Reason { get; set; }

        /// <summary>
        /// A string, not a System.Exception, so nothing is thrown on receipt; callers must check
        /// IsCompleted and read this text themselves.
        /// </summary>
        [JsonProperty(PropertyName = "Exception")]
        public string Exception { get; set; }

        [JsonProperty(PropertyName = "SeekerRegistrationId")]
        public string SeekerRegistrationId { get; set; }

        [JsonProperty(PropertyName = "PrimaryPersonId")]
        public string PrimaryPersonId { get; set; }

    }
}
