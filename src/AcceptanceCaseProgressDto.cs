/*
 * Summarizes the progress of one acceptance case. It includes the owner, the dwelling, the
 * interviewees, contract details, the submitter, an intake flag and a list of
 * DocumentSignTransactionDto entries. It is a JSON-bound data object: the constructor copies its
 * arguments into properties and then calls CustomInit. Every value is nullable, and nothing is
 * validated.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public partial class AcceptanceCaseProgressDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseProgressDto class.
        /// </summary>
        public AcceptanceCaseProgressDto()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseProgressDto class.
        /// </summary>
        public AcceptanceCaseProgressDto(System.Guid? id = default(System.Guid?), string caseOwner = default(string), string dwellingAddress = default(string), string dwellingType = default(string), string interviewees = default(string), string contractId = default(string), string submittedByEmail = default(string), string submittedBy = default(string), bool? isIntakeRequired = default(bool?), System.DateTime? contractStartDate = default(System.DateTime?), IList<DocumentSignTransactionDto> transactions = default(IList<DocumentSignTransactionDto>))
        {
            // Each argument defaults to null, so an instance built with no arguments has a null
            // Transactions list rather than an empty one.
            Id = id;
            CaseOwner = caseOwner;
            DwellingAddress = dwellingAddress;
            DwellingType = dwellingType;
            Interviewees = interviewees;
            ContractId = contractId;
            SubmittedByEmail = submittedByEmail;
            SubmittedBy = submittedBy;
            IsIntakeRequired = isIntakeRequired;
            ContractStartDate = contractStartDate;
            // The list reference is stored as passed, not copied, so later changes the caller
            // makes to that list are visible through Transactions.
            Transactions = transactions;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "CaseOwner")]
        public string CaseOwner { get; set; }

        [JsonProperty(PropertyName = "DwellingAddress")]
        public string DwellingAddress { get; set; }

        [JsonProperty(PropertyName = "DwellingType")]
        public string DwellingType { get; set; }

        [JsonProperty(PropertyName = "Interviewees")]
        public string Interviewees { get; set; }

        /// <summary>
        /// ContractId is a string rather than a Guid, so this class accepts any text for it.
        /// </summary>
        [JsonProperty(PropertyName = "ContractId")]
        public string ContractId { get; set; }

        /// <summary>
        /// SubmittedByEmail and SubmittedBy are separate strings. Nothing here checks the address
        /// format or links it to the name.
        /// </summary>
        [JsonProperty(PropertyName = "SubmittedByEmail")]
        public string SubmittedByEmail { get; set; }

        [JsonProperty(PropertyName = "SubmittedBy")]
        public string SubmittedBy { get; set; }

        /// <summary>
        /// IsIntakeRequired is a nullable bool, so null is a state distinct from false.
        /// </summary>
        [JsonProperty(PropertyName = "IsIntakeRequired")]
        public bool? IsIntakeRequired { get; set; }

        /// <summary>
        /// ContractStartDate is stored as given and is not compared with any other date in this
        /// class.
        /// </summary>
        [JsonProperty(PropertyName = "ContractStartDate")]
        public System.DateTime? ContractStartDate { get; set; }

        /// <summary>
        /// Transactions stays null when neither the constructor nor the JSON supplies it, so
        /// readers must check for null before iterating. A JSON empty array gives an empty list
        /// instead.
        /// </summary>
        [JsonProperty(PropertyName = "Transactions")]
        public IList<DocumentSignTransactionDto> Transactions { get; set; }

    }
}
