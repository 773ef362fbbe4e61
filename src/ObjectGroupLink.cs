/*
 * Holds one link of an object group as JSON: five unvalidated string members, including a Type and
 * a Value.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class ObjectGroupLink
    {
        /// <summary>
        /// Initializes a new instance of the ObjectGroupLink class.
        /// </summary>
        public ObjectGroupLink() { }

        /// <summary>
        /// Initializes a new instance of the ObjectGroupLink class.
        /// </summary>
        public ObjectGroupLink(string companyId = default(string), string description = default(string), string id = default(string), string type = default(string), string value = default(string))
        {
            this.CompanyId = companyId;
            this.Description = description;
            this.Id = id;
            this.Type = type;
            // Constructor arguments are copied in order, and any omitted one leaves its property
            // null.
            this.Value = value;
        }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        /// <summary>
        /// Value is stored as text whatever Type holds; no parsing or format check ties the two
        /// together.
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
