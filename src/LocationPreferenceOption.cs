/*
 * Holds one location preference option as JSON: four string members bound to explicit wire names,
 * with no validation, so each may be null.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class LocationPreferenceOption
    {
        /// <summary>
        /// Initializes a new instance of the LocationPreferenceOption class.
        /// </summary>
        public LocationPreferenceOption() { }

        /// <summary>
        /// Initializes a new instance of the LocationPreferenceOption class.
        /// </summary>
        public LocationPreferenceOption(string companyId = default(string), string description = default(string), string id = default(string), string type = default(string))
        {
            // The body only copies arguments, so reordering these optional parameters would
            // silently rebind positional callers.
            this.CompanyId = companyId;
            this.Description = description;
            this.Id = id;
            this.Type = type;
        }

        /// <summary>
        /// The wire name is fixed by the attribute, so renaming the C# property leaves the JSON key
        /// CompanyId unchanged, while editing the attribute string changes the contract.
        /// </summary>
        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }
    }
}
