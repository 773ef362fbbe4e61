using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeRegistrationSignTransactionDto
    /// </summary>
    public partial class IncomeRegistrationSignTransactionDto
    {
        /// <summary>
        /// Initializes a new instance of the
        /// IncomeRegistrationSignTransactionDto class.
        /// </summary>
        public IncomeRegistrationSignTransactionDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// IncomeRegistrationSignTransactionDto class.
        /// </summary>
        public IncomeRegistrationSignTransactionDto(System.Guid? id = default(System.Guid?), string referenceId = default(string), System.Guid? incomeRegistrationId = default(System.Guid?), System.Guid? acceptanceCaseId = default(System.Guid?), System.DateTime? startedOn = default(System.DateTime?), int? totalSigners = default(int?), bool? isCompleted = default(bool?), System.DateTime? completedOn = default(System.DateTime?), double? percentageDone = default(double?), bool? isError = default(bool?), string errorReason = default(string), System.Collections.Generic.IList<IncomeRegistrationSigneeDto> signees = default(System.Collections.Generic.IList<IncomeRegistrationSigneeDto>), AcceptanceCaseListItemDto caseProperty = default(AcceptanceCaseListItemDto))
        {
            // Id, IncomeRegistrationId and AcceptanceCaseId are separate nullable Guids. This
            // model does not check that they belong together.
            Id = id;
            ReferenceId = referenceId;
            IncomeRegistrationId = incomeRegistrationId;
            AcceptanceCaseId = acceptanceCaseId;
            StartedOn = startedOn;
            // TotalSigners is not derived from Signees, so the two can disagree. For example, 3
            // signers may be reported while the list holds 2 entries, or the list may be null.
            TotalSigners = totalSigners;
            // IsCompleted and CompletedOn are independent. Neither one sets or checks the other.
            IsCompleted = isCompleted;
            CompletedOn = completedOn;
            // PercentageDone is stored as received. It is not computed from the signees, and no
            // range is enforced.
            PercentageDone = percentageDone;
            // IsError and ErrorReason are independent, so a reason may be present while the flag
            // is false or null.
            IsError = isError;
            ErrorReason = errorReason;
            Signees = signees;
            // The C# name CaseProperty maps to the JSON key "Case" through the attribute. Keep the
            // attribute when renaming the property.
            CaseProperty = caseProperty;
        }

        /// <summary>
        /// Gets or sets property Id
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// Gets or sets property ReferenceId
        /// </summary>
        [JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        /// <summary>
        /// Gets or sets property IncomeRegistrationId
        /// </summary>
        [JsonProperty(PropertyName = "IncomeRegistrationId")]
        public System.Guid? IncomeRegistrationId { get; set; }

        /// <summary>
        /// Gets or sets property AcceptanceCaseId
        /// </summary>
        [JsonProperty(PropertyName = "AcceptanceCaseId")]
        public System.Guid? AcceptanceCaseId { get; set; }

        /// <summary>
        /// Gets or sets property StartedOn
        /// </summary>
        [JsonProperty(PropertyName = "StartedOn")]
        public System.DateTime? StartedOn { get; set; }

        /// <summary>
        /// Gets or sets property TotalSigners
        /// </summary>
        [JsonProperty(PropertyName = "TotalSigners")]
        public int? TotalSigners { get; set; }

        /// <summary>
        /// Gets or sets property IsCompleted
        /// </summary>
        [JsonProperty(PropertyName = "IsCompleted")]
        public bool? IsCompleted { get; set; }

        /// <summary>
        /// Gets or sets property CompletedOn
        /// </summary>
        [JsonProperty(PropertyName = "CompletedOn")]
        public System.DateTime? CompletedOn { get; set; }

        /// <summary>
        /// Gets or sets property PercentageDone
        /// </summary>
        [JsonProperty(PropertyName = "PercentageDone")]
        public double? PercentageDone { get; set; }

        /// <summary>
        /// Gets or sets property IsError
        /// </summary>
        [JsonProperty(PropertyName = "IsError")]
        public bool? IsError { get; set; }

        /// <summary>
        /// Gets or sets property ErrorReason
        /// </summary>
        [JsonProperty(PropertyName = "ErrorReason")]
        public string ErrorReason { get; set; }

        /// <summary>
        /// Gets or sets property Signees
        /// </summary>
        [JsonProperty(PropertyName = "Signees")]
        public System.Collections.Generic.IList<IncomeRegistrationSigneeDto> Signees { get; set; }

        /// <summary>
        /// Gets or sets property Case
        /// </summary>
        [JsonProperty(PropertyName = "Case")]
        public AcceptanceCaseListItemDto CaseProperty { get; set; }
    }
}
