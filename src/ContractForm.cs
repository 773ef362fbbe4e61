/*
 * Holds a contract form entry with its CompanyId, Id, Type and Description, each a string read and
 * written under the JSON key in its JsonProperty attribute; the optional constructor sets any
 * subset and leaves the rest null.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class ContractForm
    {
        public ContractForm() { }

        public ContractForm(string companyId = default(string), string description = default(string), string id = default(string), string type = default(string))
        {
            CompanyId = companyId;
            Description = description;
            Id = id;
            Type = type;
        }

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
