/*
 * Records one urgency on a seeker registration as a JSON model for Newtonsoft.Json. It links the
 * urgency by string ids to a registration, an urgency and a reason, and holds request, grant and
 * valid-until dates. The constructors store their arguments and call the partial CustomInit hook.
 * Nothing here checks that the dates are in order or that the ids are set.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Urgency of a seeker registration
    /// </summary>
    public partial class SeekerRegistrationUrgency
    {
        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationUrgency class.
        /// </summary>
        public SeekerRegistrationUrgency()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationUrgency class.
        /// </summary>
        public SeekerRegistrationUrgency(string companyId = default(string), System.DateTime? grantDate = default(System.DateTime?), string id = default(string), string reasonId = default(string), System.DateTime? requestDate = default(System.DateTime?), string seekerRegistrationId = default(string), string urgencyId = default(string), System.DateTime? validUntilDate = default(System.DateTime?))
        {
            CompanyId = companyId;
            // The three dates are nullable, so an urgency can carry a RequestDate while GrantDate
            // and ValidUntilDate are still null.
            GrantDate = grantDate;
            Id = id;
            ReasonId = reasonId;
            RequestDate = requestDate;
            SeekerRegistrationId = seekerRegistrationId;
            UrgencyId = urgencyId;
            ValidUntilDate = validUntilDate;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "GrantDate")]
        public System.DateTime? GrantDate { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "ReasonId")]
        public string ReasonId { get; set; }

        [JsonProperty(PropertyName = "RequestDate")]
        public System.DateTime? RequestDate { get; set; }

        /// <summary>
        /// SeekerRegistrationId is a string, not a Guid, so it is carried as text and never parsed
        /// here.
        /// </summary>
        [JsonProperty(PropertyName = "SeekerRegistrationId")]
        public string SeekerRegistrationId { get; set; }

        [JsonProperty(PropertyName = "UrgencyId")]
        public string UrgencyId { get; set; }

        [JsonProperty(PropertyName = "ValidUntilDate")]
        public System.DateTime? ValidUntilDate { get; set; }

    }
}
