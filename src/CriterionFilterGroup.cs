namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Microsoft.Rest.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// A filter group listed under CriterionGroup.FilterGroups. Both fields are free text, and no
    /// set of allowed Type values is enforced here.
    /// </summary>
    public class CriterionFilterGroup
    {
        /// <summary>
        /// Initializes a new instance of the CriterionFilterGroup class.
        /// </summary>
        public CriterionFilterGroup() { }

        /// <summary>
        /// Initializes a new instance of the CriterionFilterGroup class.
        /// </summary>
        public CriterionFilterGroup(string description = default(string), string type = default(string))
        {
            Description = description;
            Type = type;
        }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }
    }
}
