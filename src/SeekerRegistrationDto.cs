/*
 * Carries one seeker registration as a JSON model that Newtonsoft.Json reads and writes by the
 * names in the JsonProperty attributes. SeekerRegistrationResponseDto holds a list of these under
 * ActiveSeekerRegistrations. Both constructors end by calling the partial CustomInit hook, and no
 * member checks or converts any value.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Seeker registration information
    /// </summary>
    public partial class SeekerRegistrationDto
    {
        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationDto class.
        /// </summary>
        public SeekerRegistrationDto()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationDto class.
        /// </summary>
        public SeekerRegistrationDto(string id = default(string), string personId = default(string), string status = default(string), string type = default(string), System.DateTime? validUntil = default(System.DateTime?), System.DateTime? registrationStartDate = default(System.DateTime?), int? totalPoints = default(int?))
        {
            Id = id;
            PersonId = personId;
            Status = status;
            Type = type;
            ValidUntil = validUntil;
            RegistrationStartDate = registrationStartDate;
            TotalPoints = totalPoints;
            // CustomInit runs after the assignments, so any default it sets overwrites the
            // arguments just stored. When no other part of the partial class gives it a body, the
            // call does nothing.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// The JSON names equal the property names, so renaming a property in C# keeps the wire
        /// format only if the PropertyName string is left unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "Status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "ValidUntil")]
        public System.DateTime? ValidUntil { get; set; }

        [JsonProperty(PropertyName = "RegistrationStartDate")]
        public System.DateTime? RegistrationStartDate { get; set; }

        [JsonProperty(PropertyName = "TotalPoints")]
        public int? TotalPoints { get; set; }

    }
}
