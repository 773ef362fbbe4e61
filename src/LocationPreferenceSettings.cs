/*
 * Carries a settings record with three string identifiers and two nullable values as JSON. Because
 * PassFail and Sequence are nullable, a field absent from the payload stays null rather than
 * becoming false or 0.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class LocationPreferenceSettings
    {
        /// <summary>
        /// Initializes a new instance of the LocationPreferenceSettings class.
        /// </summary>
        public LocationPreferenceSettings() { }

        /// <summary>
        /// Initializes a new instance of the LocationPreferenceSettings class.
        /// </summary>
        public LocationPreferenceSettings(string companyId = default(string), string id = default(string), bool? passFail = default(bool?), int? sequence = default(int?), string type = default(string))
        {
            this.CompanyId = companyId;
            this.Id = id;
            this.PassFail = passFail;
            this.Sequence = sequence;
            this.Type = type;
        }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// PassFail has three states: true, false, or null when unset. Test HasValue before reading
        /// Value, which throws InvalidOperationException on null.
        /// </summary>
        [JsonProperty(PropertyName = "PassFail")]
        public bool? PassFail { get; set; }

        /// <summary>
        /// No range is enforced, so negative or duplicate sequence values pass through unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "Sequence")]
        public int? Sequence { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }
    }
}
