/*
 * Holds one component of an object group as JSON: three identifying strings and a nullable numeric
 * range from ValueFrom to ValueTo.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class ObjectGroupComponent
    {
        /// <summary>
        /// Initializes a new instance of the ObjectGroupComponent class.
        /// </summary>
        public ObjectGroupComponent() { }

        /// <summary>
        /// Initializes a new instance of the ObjectGroupComponent class.
        /// </summary>
        public ObjectGroupComponent(string companyId = default(string), string description = default(string), string id = default(string), double? valueFrom = default(double?), double? valueTo = default(double?))
        {
            this.CompanyId = companyId;
            this.Description = description;
            this.Id = id;
            // Both bounds are optional, so a component may carry one end of the range, both, or
            // neither.
            this.ValueFrom = valueFrom;
            this.ValueTo = valueTo;
        }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Nothing enforces ValueFrom &lt;= ValueTo. For example, ValueFrom 80 with ValueTo 40 is
        /// stored and serialized as given.
        /// </summary>
        [JsonProperty(PropertyName = "ValueFrom")]
        public double? ValueFrom { get; set; }

        [JsonProperty(PropertyName = "ValueTo")]
        public double? ValueTo { get; set; }
    }
}
