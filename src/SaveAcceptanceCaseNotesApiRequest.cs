namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Runtime;

    public class SaveAcceptanceCaseNotesApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the SaveAcceptanceCaseNotesApiRequest
        /// class.
        /// </summary>
        public SaveAcceptanceCaseNotesApiRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SaveAcceptanceCaseNotesApiRequest
        /// class.
        /// </summary>
        public SaveAcceptanceCaseNotesApiRequest(System.Guid caseId, string notes = default(string))
        {
            // CaseId is a non-nullable Guid, so it always holds a value and is always written,
            // even when only the parameterless constructor ran.
            CaseId = caseId;
            Notes = notes;
        }

        [JsonProperty(PropertyName = "CaseId")]
        public System.Guid CaseId { get; set; }

        [JsonProperty(PropertyName = "Notes")]
        public string Notes { get; set; }

        /// <summary>
        /// This has no rules to enforce. Notes may be null or empty.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
