/*
 * Carries a generic attribute record whose Value and Unit are both strings, exchanged as JSON via
 * Newtonsoft.Json under the key in each JsonProperty attribute. Because Value is always text, any
 * numeric or date reading of it is left to the caller, which can consult Type or Unit.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// The class name matches System.Attribute, so a file that imports both namespaces must qualify
    /// the name to avoid an ambiguous reference.
    /// </summary>
    public class Attribute
    {
        public Attribute() { }

        public Attribute(string category = default(string), string companyId = default(string), string id = default(string), string name = default(string), string objectType = default(string), string type = default(string), string unit = default(string), string value = default(string))
        {
            Category = category;
            CompanyId = companyId;
            Id = id;
            Name = name;
            ObjectType = objectType;
            Type = type;
            Unit = unit;
            Value = value;
        }

        [JsonProperty(PropertyName = "Category")]
        public string Category { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "ObjectType")]
        public string ObjectType { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "Unit")]
        public string Unit { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }

    }
}
