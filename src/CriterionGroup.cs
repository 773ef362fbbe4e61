/*
 * Groups a list of Criterion entries and a list of CriterionFilterGroup entries under a
 * description and a type string, giving the nested shape that Newtonsoft.Json reads and writes for
 * a criterion group. Either list may be null when not supplied, and the constructor keeps the
 * caller's list objects instead of copying them.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Microsoft.Rest.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class CriterionGroup
    {
        /// <summary>
        /// Initializes a new instance of the CriterionGroup class.
        /// </summary>
        public CriterionGroup() { }

        /// <summary>
        /// Initializes a new instance of the CriterionGroup class.
        /// </summary>
        public CriterionGroup(IList<Criterion> criterions = default(IList<Criterion>), string description = default(string), IList<CriterionFilterGroup> filterGroups = default(IList<CriterionFilterGroup>), string type = default(string))
        {
            Criterions = criterions;
            Description = description;
            FilterGroups = filterGroups;
            Type = type;
        }

        /// <summary>
        /// The attribute fixes the JSON name, so renaming this property would not change the wire
        /// name Criterions.
        /// </summary>
        [JsonProperty(PropertyName = "Criterions")]
        public IList<Criterion> Criterions { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "FilterGroups")]
        public IList<CriterionFilterGroup> FilterGroups { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }
    }
}
