/*
 * Carries two string identifiers, PrimaryPersonId and SeekerRegistrationId, read from and written
 * to JSON under the names on their attributes.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class FinalizeSignUpResponse
    {
        public FinalizeSignUpResponse()
        {
        }

        /// <summary>
        /// Both ids are strings, so their order in the parameter list is the only thing that keeps
        /// them apart in positional calls.
        /// </summary>
        public FinalizeSignUpResponse(string primaryPersonId = default(string), string seekerRegistrationId = default(string))
        {
            PrimaryPersonId = primaryPersonId;
            SeekerRegistrationId = seekerRegistrationId;
        }

        [JsonProperty(PropertyName = "PrimaryPersonId")]
        public string PrimaryPersonId { get; set; }

        [JsonProperty(PropertyName = "SeekerRegistrationId")]
        public string SeekerRegistrationId { get; set; }

    }
}
