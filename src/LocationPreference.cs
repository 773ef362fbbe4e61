/*
 * Carries one location preference between this client and the service as JSON. Its seven members
 * are all strings bound to explicit wire names, and nothing here checks a value, so any of them
 * may be null after deserialization or after the parameterless constructor.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class LocationPreference
    {
        /// <summary>
        /// Initializes a new instance of the LocationPreference class.
        /// </summary>
        public LocationPreference() { }

        /// <summary>
        /// Initializes a new instance of the LocationPreference class.
        /// </summary>
        public LocationPreference(string companyId = default(string), string description = default(string), string id = default(string), string parent = default(string), string sort = default(string), string type = default(string), string value = default(string))
        {
            // Each optional parameter is copied straight to its property, so callers passing
            // arguments by position depend on this parameter order, and an omitted argument leaves
            // its property null.
            this.CompanyId = companyId;
            this.Description = description;
            this.Id = id;
            this.Parent = parent;
            this.Sort = sort;
            this.Type = type;
            this.Value = value;
        }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Parent")]
        public string Parent { get; set; }

        /// <summary>
        /// Sort is held as text, so ordering by it ordinally puts "10" before "2".
        /// </summary>
        [JsonProperty(PropertyName = "Sort")]
        public string Sort { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
