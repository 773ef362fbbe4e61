/*
 * Holds one dossier entry, as listed in DossierDto.Lines: a reference id, a title, notes, the
 * creator as a string, and the creation time. All five members are optional, and the constructors
 * either leave them null or copy them from the arguments without checks.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class DossierLineDto
    {
        /// <summary>
        /// Initializes a new instance of the DossierLineDto class.
        /// </summary>
        public DossierLineDto() { }

        /// <summary>
        /// Initializes a new instance of the DossierLineDto class.
        /// </summary>
        public DossierLineDto(string referenceId = default(string), string title = default(string), string notes = default(string), string createdBy = default(string), System.DateTime? createdOn = default(System.DateTime?))
        {
            ReferenceId = referenceId;
            Title = title;
            Notes = notes;
            CreatedBy = createdBy;
            CreatedOn = createdOn;
        }

        [JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        [JsonProperty(PropertyName = "Title")]
        public string Title { get; set; }

        [JsonProperty(PropertyName = "Notes")]
        public string Notes { get; set; }

        /// <summary>
        /// CreatedBy is a plain string and CreatedOn a nullable DateTime. Neither is filled in
        /// automatically, so both stay null unless supplied.
        /// </summary>
        [JsonProperty(PropertyName = "CreatedBy")]
        public string CreatedBy { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }
    }
}
