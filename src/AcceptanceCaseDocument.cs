/*
 * Holds the fields that describe one case document as a flat data contract for Json.NET. Each
 * property is nullable or a reference type, and its JSON key equals its C# name, so a payload that
 * lacks a key leaves that member null. Nothing here validates or links the values, and the two
 * constructors differ only in whether the fields are filled at creation.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;
    using System;

    public class AcceptanceCaseDocument
    {
        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseDocument class.
        /// </summary>
        public AcceptanceCaseDocument()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseDocument class.
        /// </summary>
        public AcceptanceCaseDocument(System.Guid? acceptedCaseId = default(System.Guid?), string referenceId = default(string), string type = default(string), string originalFileName = default(string), string documentName = default(string), string documentTitle = default(string), string fileExtension = default(string), string caseUrl = default(string), string caseName = default(string), string caseReference = default(string), string downloadUrl = default(string))
        {
            // Each argument is stored as given, with no checks. Arguments left out keep their
            // properties null, which is the same state the parameterless constructor produces.
            // Callers that pass arguments by position depend on this parameter order.
            AcceptedCaseId = acceptedCaseId;
            ReferenceId = referenceId;
            Type = type;
            OriginalFileName = originalFileName;
            DocumentName = documentName;
            DocumentTitle = documentTitle;
            FileExtension = fileExtension;
            CaseUrl = caseUrl;
            CaseName = caseName;
            CaseReference = caseReference;
            DownloadUrl = downloadUrl;
        }

        /// <summary>
        /// The JsonProperty string, not the C# property name, fixes the key on the wire. Renaming
        /// the property alone keeps JSON compatibility, but editing this string changes the key
        /// that is read and written.
        /// </summary>
        [JsonProperty(PropertyName = "AcceptedCaseId")]
        public System.Guid? AcceptedCaseId { get; set; }

        [JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "OriginalFileName")]
        public string OriginalFileName { get; set; }

        [JsonProperty(PropertyName = "DocumentName")]
        public string DocumentName { get; set; }

        [JsonProperty(PropertyName = "DocumentTitle")]
        public string DocumentTitle { get; set; }

        [JsonProperty(PropertyName = "FileExtension")]
        public string FileExtension { get; set; }

        [JsonProperty(PropertyName = "CaseUrl")]
        public string CaseUrl { get; set; }

        [JsonProperty(PropertyName = "CaseName")]
        public string CaseName { get; set; }

        [JsonProperty(PropertyName = "CaseReference")]
        public string CaseReference { get; set; }

        [JsonProperty(PropertyName = "DownloadUrl")]
        public string DownloadUrl { get; set; }

    }
}
