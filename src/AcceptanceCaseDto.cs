/*
 * Carries the full state of one acceptance case as a Json.NET data contract. Json.NET builds it by
 * calling the empty constructor and then setting each property whose key appears in the payload.
 * Most progress steps are stored as a nullable flag plus a nullable timestamp, and the case and
 * contract states are plain strings, so any combination the sender supplies is accepted unchanged.
 * The nested OfferSession object is mapped by its own class. Every value type is nullable, which
 * lets null mean "not sent" as distinct from false, zero or a default date.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Properties are mutable and unvalidated, so an instance is a snapshot of whatever was last
    /// deserialized or assigned.
    /// </summary>
    public class AcceptanceCaseDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseDto class.
        /// </summary>
        public AcceptanceCaseDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseDto class.
        /// </summary>
        public AcceptanceCaseDto(System.Guid? id = default(System.Guid?), System.Guid? acceptedOfferId = default(System.Guid?), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? updatedOn = default(System.DateTime?), string state = default(string), System.DateTime? stateChangedOn = default(System.DateTime?), string caseOwner = default(string), string dwellingAddress = default(string), string dwellingType = default(string), string interviewees = default(string), bool? areRequiredFilesPresent = default(bool?), System.DateTime? requiredFilesPresentOn = default(System.DateTime?), bool? isIntakeTaken = default(bool?), System.Guid? acceptanceCaseIntakeId = default(System.Guid?), bool? isPersonsChecked = default(bool?), System.DateTime? personsCheckedOn = default(System.DateTime?), bool? areExtraFilesSubmitted = default(bool?), System.DateTime? extraFilesSubmittedOn = default(System.DateTime?), double? totalFamilyIncome = default(double?), bool? isIncomeChecked = default(bool?), System.DateTime? incomeCheckedOn = default(System.DateTime?), bool? isAppropriate = default(bool?), System.DateTime? appropriateCheckedOn = default(System.DateTime?), System.DateTime? contractStartDate = default(System.DateTime?), System.DateTime? signingContractDateTime = default(System.DateTime?), string signingLocation = default(string), bool? isSolarPanelContract = default(bool?), AcceptOfferSessionDto offerSession = default(AcceptOfferSessionDto), string contractId = default(string), string contractState = default(string), double? netRent = default(double?), double? grossRent = default(double?), double? eligibleRent = default(double?), bool? isDigitalSigningSaved = default(bool?), System.DateTime? digitalSigningSavedOn = default(System.DateTime?), string notes = default(string), bool? hasNewFilesUploaded = default(bool?), bool? isAlternativeIncomeMethodUsed = default(bool?), string reasonAlternativeIncomeMethod = default(string), bool? skipContractCreation = default(bool?))
        {
            // Every parameter is optional and defaults to null, so new AcceptanceCaseDto() binds
            // to the parameterless constructor rather than this one. Named arguments set only the
            // fields listed. Positional callers depend on this parameter order, so new parameters
            // belong at the end.
            Id = id;
            AcceptedOfferId = acceptedOfferId;
            CreatedOn = createdOn;
            UpdatedOn = updatedOn;
            // StateChangedOn is a separate argument and is not updated when State changes, either
            // here or in the setter.
            State = state;
            StateChangedOn = stateChangedOn;
            CaseOwner = caseOwner;
            DwellingAddress = dwellingAddress;
            DwellingType = dwellingType;
            Interviewees = interviewees;
            // Flag and timestamp pairs are assigned independently, so true with a null date and
            // false with a date are both stored as given.
            AreRequiredFilesPresent = areRequiredFilesPresent;
            RequiredFilesPresentOn = requiredFilesPresentOn;
            IsIntakeTaken = isIntakeTaken;
            AcceptanceCaseIntakeId = acceptanceCaseIntakeId;
            IsPersonsChecked = isPersonsChecked;
            PersonsCheckedOn = personsCheckedOn;
            AreExtraFilesSubmitted = areExtraFilesSubmitted;
            ExtraFilesSubmittedOn = extraFilesSubmittedOn;
            TotalFamilyIncome = totalFamilyIncome;
            IsIncomeChecked = isIncomeChecked;
            IncomeCheckedOn = incomeCheckedOn;
            IsAppropriate = isAppropriate;
            AppropriateCheckedOn = appropriateCheckedOn;
            ContractStartDate = contractStartDate;
            SigningContractDateTime = signingContractDateTime;
            SigningLocation = signingLocation;
            IsSolarPanelContract = isSolarPanelContract;
            // The reference passed in is kept, so later edits made through the caller's object are
            // visible through this property.
            OfferSession = offerSession;
            ContractId = contractId;
            ContractState = contractState;
            // NetRent, GrossRent and EligibleRent are independent inputs, and this class computes
            // or checks no relation between them.
            NetRent = netRent;
            GrossRent = grossRent;
            EligibleRent = eligibleRent;
            IsDigitalSigningSaved = isDigitalSigningSaved;
            DigitalSigningSavedOn = digitalSigningSavedOn;
            Notes = notes;
            HasNewFilesUploaded = hasNewFilesUploaded;
            IsAlternativeIncomeMethodUsed = isAlternativeIncomeMethodUsed;
            ReasonAlternativeIncomeMethod = reasonAlternativeIncomeMethod;
            SkipContractCreation = skipContractCreation;
        }

        /// <summary>
        /// Guid? values are read from a GUID string, and a missing or null key leaves null rather
        /// than Guid.Empty.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "AcceptedOfferId")]
        public System.Guid? AcceptedOfferId { get; set; }

        /// <summary>
        /// DateTime? values are parsed by Json.NET, so their Kind and offset follow the
        /// serializer's DateTimeZoneHandling and DateParseHandling settings rather than anything
        /// declared here.
        /// </summary>
        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "UpdatedOn")]
        public System.DateTime? UpdatedOn { get; set; }

        /// <summary>
        /// Any string, including an empty one, is accepted for State. Under Json.NET's default
        /// NullValueHandling, a null State is written as an explicit JSON null rather than omitted.
        /// </summary>
        [JsonProperty(PropertyName = "State")]
        public string State { get; set; }

        [JsonProperty(PropertyName = "StateChangedOn")]
        public System.DateTime? StateChangedOn { get; set; }

        [JsonProperty(PropertyName = "CaseOwner")]
        public string CaseOwner { get; set; }

        [JsonProperty(PropertyName = "DwellingAddress")]
        public string DwellingAddress { get; set; }

        [JsonProperty(PropertyName = "DwellingType")]
        public string DwellingType { get; set; }

        [JsonProperty(PropertyName = "Interviewees")]
        public string Interviewees { get; set; }

        [JsonProperty(PropertyName = "AreRequiredFilesPresent")]
        public bool? AreRequiredFilesPresent { get; set; }

        [JsonProperty(PropertyName = "RequiredFilesPresentOn")]
        public System.DateTime? RequiredFilesPresentOn { get; set; }

        [JsonProperty(PropertyName = "IsIntakeTaken")]
        public bool? IsIntakeTaken { get; set; }

        [JsonProperty(PropertyName = "AcceptanceCaseIntakeId")]
        public System.Guid? AcceptanceCaseIntakeId { get; set; }

        [JsonProperty(PropertyName = "IsPersonsChecked")]
        public bool? IsPersonsChecked { get; set; }

        [JsonProperty(PropertyName = "PersonsCheckedOn")]
        public System.DateTime? PersonsCheckedOn { get; set; }

        [JsonProperty(PropertyName = "AreExtraFilesSubmitted")]
        public bool? AreExtraFilesSubmitted { get; set; }

        [JsonProperty(PropertyName = "ExtraFilesSubmittedOn")]
        public System.DateTime? ExtraFilesSubmittedOn { get; set; }

        /// <summary>
        /// Because this is a double?, null (not supplied) stays distinct from 0.0 (a supplied zero
        /// income).
        /// </summary>
        [JsonProperty(PropertyName = "TotalFamilyIncome")]
        public double? TotalFamilyIncome { get; set; }

        [JsonProperty(PropertyName = "IsIncomeChecked")]
        public bool? IsIncomeChecked { get; set; }

        [JsonProperty(PropertyName = "IncomeCheckedOn")]
        public System.DateTime? IncomeCheckedOn { get; set; }

        [JsonProperty(PropertyName = "IsAppropriate")]
        public bool? IsAppropriate { get; set; }

        [JsonProperty(PropertyName = "AppropriateCheckedOn")]
        public System.DateTime? AppropriateCheckedOn { get; set; }

        [JsonProperty(PropertyName = "ContractStartDate")]
        public System.DateTime? ContractStartDate { get; set; }

        [JsonProperty(PropertyName = "SigningContractDateTime")]
        public System.DateTime? SigningContractDateTime { get; set; }

        [JsonProperty(PropertyName = "SigningLocation")]
        public string SigningLocation { get; set; }

        [JsonProperty(PropertyName = "IsSolarPanelContract")]
        public bool? IsSolarPanelContract { get; set; }

        /// <summary>
        /// Deserialized through AcceptOfferSessionDto's own mapping. An absent or null OfferSession
        /// key leaves this null, so readers must check it before dereferencing.
        /// </summary>
        [JsonProperty(PropertyName = "OfferSession")]
        public AcceptOfferSessionDto OfferSession { get; set; }

        [JsonProperty(PropertyName = "ContractId")]
        public string ContractId { get; set; }

        [JsonProperty(PropertyName = "ContractState")]
        public string ContractState { get; set; }

        [JsonProperty(PropertyName = "NetRent")]
        public double? NetRent { get; set; }

        [JsonProperty(PropertyName = "GrossRent")]
        public double? GrossRent { get; set; }

        [JsonProperty(PropertyName = "EligibleRent")]
        public double? EligibleRent { get; set; }

        [JsonProperty(PropertyName = "IsDigitalSigningSaved")]
        public bool? IsDigitalSigningSaved { get; set; }

        [JsonProperty(PropertyName = "DigitalSigningSavedOn")]
        public System.DateTime? DigitalSigningSavedOn { get; set; }

        [JsonProperty(PropertyName = "Notes")]
        public string Notes { get; set; }

        /// <summary>
        /// Unlike the checked flags above, HasNewFilesUploaded has no paired timestamp, so this
        /// object does not record when it became true.
        /// </summary>
        [JsonProperty(PropertyName = "HasNewFilesUploaded")]
        public bool? HasNewFilesUploaded { get; set; }

        /// <summary>
        /// IsAlternativeIncomeMethodUsed and ReasonAlternativeIncomeMethod are not linked here, so
        /// a reason may be present while the flag is false or null.
        /// </summary>
        [JsonProperty(PropertyName = "IsAlternativeIncomeMethodUsed")]
        public bool? IsAlternativeIncomeMethodUsed { get; set; }

        [JsonProperty(PropertyName = "ReasonAlternativeIncomeMethod")]
        public string ReasonAlternativeIncomeMethod { get; set; }

        /// <summary>
        /// SkipContractCreation has three states like the other flags. Null and false are different
        /// values on the wire, and any meaning given to null lies with whatever reads this object.
        /// </summary>
        [JsonProperty(PropertyName = "SkipContractCreation")]
        public bool? SkipContractCreation { get; set; }

    }
}
