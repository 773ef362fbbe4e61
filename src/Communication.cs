/*
 * Holds one communication entry, a Value with its MethodType and Type, for JSON exchange under the
 * key in each JsonProperty attribute. Lists of these appear in CoRegistrant and ContactPerson.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class Communication
    {
        public Communication() { }

        public Communication(string companyId = default(string), string description = default(string), string id = default(string), string methodType = default(string), bool? secret = default(bool?), string type = default(string), string value = default(string))
        {
            CompanyId = companyId;
            Description = description;
            Id = id;
            MethodType = methodType;
            Secret = secret;
            Type = type;
            Value = value;
        }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "MethodType")]
        public string MethodType { get; set; }

        /// <summary>
        /// Only a nullable flag on the data; nothing in this class hides or masks Value, so any
        /// handling of a set Secret happens wherever the entry is shown or sent.
        /// </summary>
        [JsonProperty(PropertyName = "Secret")]
        public bool? Secret { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }

    }
}
