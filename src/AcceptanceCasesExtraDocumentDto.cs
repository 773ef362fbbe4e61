/*
 * Describes one extra document requested for an acceptance case. It covers the person it concerns,
 * its type and description, and its lifecycle: submitted, retracted, a due date and an expiry
 * flag. It is a JSON-bound data object whose constructor copies its thirteen arguments and then
 * calls CustomInit. Each lifecycle flag is stored separately from its date, and none of them is
 * computed here.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AcceptanceCasesExtraDocumentDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptanceCasesExtraDocumentDto class.
        /// </summary>
        public AcceptanceCasesExtraDocumentDto()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptanceCasesExtraDocumentDto class.
        /// </summary>
        public AcceptanceCasesExtraDocumentDto(System.Guid? id = default(System.Guid?), System.Guid? acceptanceCaseId = default(System.Guid?), System.DateTime? createdOn = default(System.DateTime?), string person = default(string), string personType = default(string), string documentType = default(string), string description = default(string), bool? isSubmitted = default(bool?), System.DateTime? submittedOn = default(System.DateTime?), bool? isRetracted = default(bool?), System.DateTime? retractedOn = default(System.DateTime?), System.DateTime? submitFor = default(System.DateTime?), bool? isExpired = default(bool?))
        {
            // Every argument is optional and defaults to null. Leaving out isSubmitted gives a
            // null flag rather than false.
            Id = id;
            AcceptanceCaseId = acceptanceCaseId;
            CreatedOn = createdOn;
            this.Person = person;
            PersonType = personType;
            DocumentType = documentType;
            Description = description;
            IsSubmitted = isSubmitted;
            SubmittedOn = submittedOn;
            IsRetracted = isRetracted;
            RetractedOn = retractedOn;
            SubmitFor = submitFor;
            IsExpired = isExpired;
            // CustomInit runs after all thirteen assignments, so any default it applies replaces
            // the caller's value.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "AcceptanceCaseId")]
        public System.Guid? AcceptanceCaseId { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "Person")]
        public string Person { get; set; }

        /// <summary>
        /// PersonType and DocumentType are free text. This class does not restrict either one to
        /// known values.
        /// </summary>
        [JsonProperty(PropertyName = "PersonType")]
        public string PersonType { get; set; }

        [JsonProperty(PropertyName = "DocumentType")]
        public string DocumentType { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// IsSubmitted and IsRetracted are independent. Nothing here stops both from being true or
        /// requires SubmittedOn when IsSubmitted is true.
        /// </summary>
        [JsonProperty(PropertyName = "IsSubmitted")]
        public bool? IsSubmitted { get; set; }

        [JsonProperty(PropertyName = "SubmittedOn")]
        public System.DateTime? SubmittedOn { get; set; }

        [JsonProperty(PropertyName = "IsRetracted")]
        public bool? IsRetracted { get; set; }

        /// <summary>
        /// RetractedOn is not compared with SubmittedOn, so their order is not enforced.
        /// </summary>
        [JsonProperty(PropertyName = "RetractedOn")]
        public System.DateTime? RetractedOn { get; set; }

        /// <summary>
        /// SubmitFor is a stored date, and IsExpired is a separate stored flag. IsExpired is not
        /// computed from SubmitFor and the current time, so the two can disagree until whoever
        /// fills them updates both.
        /// </summary>
        [JsonProperty(PropertyName = "SubmitFor")]
        public System.DateTime? SubmitFor { get; set; }

        [JsonProperty(PropertyName = "IsExpired")]
        public bool? IsExpired { get; set; }

    }
}
