/*
 * Records one check on an acceptance case: who submitted it and when, plus the decision, who made
 * it, when, and any reason for declining. It is a JSON-bound data object with nullable properties,
 * and no rule links the decision fields to each other.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AcceptanceCasesCheckDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptanceCasesCheckDto class.
        /// </summary>
        public AcceptanceCasesCheckDto()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptanceCasesCheckDto class.
        /// </summary>
        public AcceptanceCasesCheckDto(System.Guid? id = default(System.Guid?), System.Guid? acceptanceCaseId = default(System.Guid?), string submittedBy = default(string), System.DateTime? createdOn = default(System.DateTime?), bool? isApproved = default(bool?), string decisionMadeBy = default(string), System.DateTime? decisionMadeOn = default(System.DateTime?), string reasonDeclined = default(string))
        {
            // The eight arguments are assigned in parameter order, and CustomInit runs last, so
            // any default it sets overrides them.
            Id = id;
            AcceptanceCaseId = acceptanceCaseId;
            SubmittedBy = submittedBy;
            CreatedOn = createdOn;
            IsApproved = isApproved;
            DecisionMadeBy = decisionMadeBy;
            DecisionMadeOn = decisionMadeOn;
            ReasonDeclined = reasonDeclined;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// AcceptanceCaseId links the check to a case. Nothing here prevents several checks from
        /// carrying the same case id.
        /// </summary>
        [JsonProperty(PropertyName = "AcceptanceCaseId")]
        public System.Guid? AcceptanceCaseId { get; set; }

        [JsonProperty(PropertyName = "SubmittedBy")]
        public string SubmittedBy { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// IsApproved has three states: null, true and false. DecisionMadeBy and DecisionMadeOn are
        /// set separately and are not kept in step with it.
        /// </summary>
        [JsonProperty(PropertyName = "IsApproved")]
        public bool? IsApproved { get; set; }

        [JsonProperty(PropertyName = "DecisionMadeBy")]
        public string DecisionMadeBy { get; set; }

        /// <summary>
        /// DecisionMadeOn is not checked against CreatedOn, so a decision date earlier than the
        /// creation date is accepted.
        /// </summary>
        [JsonProperty(PropertyName = "DecisionMadeOn")]
        public System.DateTime? DecisionMadeOn { get; set; }

        /// <summary>
        /// ReasonDeclined is not tied to IsApproved. Nothing here requires a reason when IsApproved
        /// is false or clears it when IsApproved is true.
        /// </summary>
        [JsonProperty(PropertyName = "ReasonDeclined")]
        public string ReasonDeclined { get; set; }

    }
}
