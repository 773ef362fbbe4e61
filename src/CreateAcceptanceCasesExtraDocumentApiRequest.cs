/*
 * Request body for adding an extra document to an acceptance case: the case Guid, the person and
 * person type it concerns, the document type, a description and a submit-for moment.
 * Newtonsoft.Json writes each under the key in its JsonProperty attribute.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    public class CreateAcceptanceCasesExtraDocumentApiRequest
    {
        public CreateAcceptanceCasesExtraDocumentApiRequest() { }

        public CreateAcceptanceCasesExtraDocumentApiRequest(Guid? acceptanceCaseId = default(Guid?), string person = default(string), string personType = default(string), string documentType = default(string), string description = default(string), string submitForAsIsoUtcString = default(string))
        {
            AcceptanceCaseId = acceptanceCaseId;
            Person = person;
            PersonType = personType;
            DocumentType = documentType;
            Description = description;
            SubmitForAsIsoUtcString = submitForAsIsoUtcString;
        }

        [JsonProperty(PropertyName = "AcceptanceCaseId")]
        public Guid? AcceptanceCaseId { get; set; }

        [JsonProperty(PropertyName = "Person")]
        public string Person { get; set; }

        [JsonProperty(PropertyName = "PersonType")]
        public string PersonType { get; set; }

        [JsonProperty(PropertyName = "DocumentType")]
        public string DocumentType { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// Sent as a plain string; this class neither produces nor checks the ISO UTC form its name
        /// refers to, so the caller formats it, for example with
        /// DateTime.ToUniversalTime().ToString("o").
        /// </summary>
        [JsonProperty(PropertyName = "SubmitForAsIsoUtcString")]
        public string SubmitForAsIsoUtcString { get; set; }

    }
}
