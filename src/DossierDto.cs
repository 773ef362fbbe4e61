/*
 * Describes a dossier as JSON: a reference id, a type and entity name, a display name, a start/end
 * period, a historic flag, and an ordered list of DossierLineDto entries. The constructors copy
 * the arguments directly and keep the caller's list instance. Newtonsoft.Json leaves any absent
 * member null on reading. Start, End and IsHistoric are separate values, and nothing here derives
 * the flag from the dates or checks that Start comes before End.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class DossierDto
    {
        /// <summary>
        /// Initializes a new instance of the DossierDto class.
        /// </summary>
        public DossierDto() { }

        /// <summary>
        /// Initializes a new instance of the DossierDto class.
        /// </summary>
        public DossierDto(string referenceId = default(string), string type = default(string), string entityName = default(string), string name = default(string), System.DateTime? start = default(System.DateTime?), System.DateTime? end = default(System.DateTime?), bool? isHistoric = default(bool?), IList<DossierLineDto> lines = default(IList<DossierLineDto>))
        {
            ReferenceId = referenceId;
            Type = type;
            EntityName = entityName;
            Name = name;
            Start = start;
            End = end;
            IsHistoric = isHistoric;
            Lines = lines;
        }

        [JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "EntityName")]
        public string EntityName { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "Start")]
        public System.DateTime? Start { get; set; }

        [JsonProperty(PropertyName = "End")]
        public System.DateTime? End { get; set; }

        [JsonProperty(PropertyName = "IsHistoric")]
        public bool? IsHistoric { get; set; }

        /// <summary>
        /// Lines keeps the order of the JSON array. An empty array reads as an empty list, while a
        /// missing or null member leaves Lines null.
        /// </summary>
        [JsonProperty(PropertyName = "Lines")]
        public IList<DossierLineDto> Lines { get; set; }
    }
}
