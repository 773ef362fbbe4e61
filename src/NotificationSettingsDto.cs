/*
 * Carries a person's notification settings as JSON, including a nested SearchRequestDto for what
 * to look for. Every scalar is nullable, so an omitted field deserializes to null rather than
 * false.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class NotificationSettingsDto
    {
        /// <summary>
        /// Initializes a new instance of the NotificationSettingsDto class.
        /// </summary>
        public NotificationSettingsDto() { }

        /// <summary>
        /// Initializes a new instance of the NotificationSettingsDto class.
        /// </summary>
        public NotificationSettingsDto(System.Guid? id = default(System.Guid?), string personId = default(string), bool? optedIn = default(bool?), bool? ignoreAppropriateAssign = default(bool?), string interval = default(string), SearchRequestDto lookingFor = default(SearchRequestDto), System.DateTime? lastUpdatedOn = default(System.DateTime?))
        {
            this.Id = id;
            this.PersonId = personId;
            this.OptedIn = optedIn;
            this.IgnoreAppropriateAssign = ignoreAppropriateAssign;
            this.Interval = interval;
            // The nested search object is stored by reference, so editing it through another
            // holder changes this instance too.
            this.LookingFor = lookingFor;
            this.LastUpdatedOn = lastUpdatedOn;
        }

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "OptedIn")]
        public bool? OptedIn { get; set; }

        [JsonProperty(PropertyName = "IgnoreAppropriateAssign")]
        public bool? IgnoreAppropriateAssign { get; set; }

        /// <summary>
        /// Interval is free text; this class enforces no allowed set of values.
        /// </summary>
        [JsonProperty(PropertyName = "Interval")]
        public string Interval { get; set; }

        [JsonProperty(PropertyName = "LookingFor")]
        public SearchRequestDto LookingFor { get; set; }

        /// <summary>
        /// No setter here refreshes LastUpdatedOn; it changes only when assigned.
        /// </summary>
        [JsonProperty(PropertyName = "LastUpdatedOn")]
        public System.DateTime? LastUpdatedOn { get; set; }
    }
}
