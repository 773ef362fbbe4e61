/*
 * Represents the state of a document-signing transaction as JSON: identifiers, the document entity
 * it belongs to, start and completion times, a signer count, a list of DocumentSigneeDto entries,
 * a progress percentage, and an error flag with a reason. Every member is nullable or a reference,
 * so any field absent from the JSON stays null after Newtonsoft.Json reads it. No member is
 * derived from another, and TotalSigners, PercentageDone and IsCompleted are not kept consistent
 * with Signees by this class.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class DocumentSignTransactionDto
    {
        /// <summary>
        /// Initializes a new instance of the DocumentSignTransactionDto class.
        /// </summary>
        public DocumentSignTransactionDto() { }

        /// <summary>
        /// Initializes a new instance of the DocumentSignTransactionDto class.
        /// </summary>
        public DocumentSignTransactionDto(System.Guid? id = default(System.Guid?), string transactionReferenceId = default(string), System.DateTime? startedOn = default(System.DateTime?), string documentEntityType = default(string), string documentEntityReference = default(string), int? totalSigners = default(int?), bool? isCompleted = default(bool?), System.DateTime? completedOn = default(System.DateTime?), IList<DocumentSigneeDto> signees = default(IList<DocumentSigneeDto>), double? percentageDone = default(double?), bool? isError = default(bool?), string errorReason = default(string))
        {
            Id = id;
            TransactionReferenceId = transactionReferenceId;
            StartedOn = startedOn;
            DocumentEntityType = documentEntityType;
            DocumentEntityReference = documentEntityReference;
            TotalSigners = totalSigners;
            IsCompleted = isCompleted;
            CompletedOn = completedOn;
            Signees = signees;
            PercentageDone = percentageDone;
            IsError = isError;
            ErrorReason = errorReason;
        }

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "TransactionReferenceId")]
        public string TransactionReferenceId { get; set; }

        [JsonProperty(PropertyName = "StartedOn")]
        public System.DateTime? StartedOn { get; set; }

        [JsonProperty(PropertyName = "DocumentEntityType")]
        public string DocumentEntityType { get; set; }

        [JsonProperty(PropertyName = "DocumentEntityReference")]
        public string DocumentEntityReference { get; set; }

        /// <summary>
        /// TotalSigners is a separate number, not Signees.Count. For example, a transaction with
        /// three entries in Signees may still carry whatever TotalSigners value the source sent.
        /// </summary>
        [JsonProperty(PropertyName = "TotalSigners")]
        public int? TotalSigners { get; set; }

        [JsonProperty(PropertyName = "IsCompleted")]
        public bool? IsCompleted { get; set; }

        [JsonProperty(PropertyName = "CompletedOn")]
        public System.DateTime? CompletedOn { get; set; }

        [JsonProperty(PropertyName = "Signees")]
        public IList<DocumentSigneeDto> Signees { get; set; }

        /// <summary>
        /// PercentageDone is a double? taken as is, and this class does not fix its scale, whether
        /// 0 to 1 or 0 to 100.
        /// </summary>
        [JsonProperty(PropertyName = "PercentageDone")]
        public double? PercentageDone { get; set; }

        [JsonProperty(PropertyName = "IsError")]
        public bool? IsError { get; set; }

        [JsonProperty(PropertyName = "ErrorReason")]
        public string ErrorReason { get; set; }
    }
}
