/*
 * Describes one acceptance case as a row of a list: ids, timestamps, a state, the owner, the
 * dwelling, and a series of status flags. Most flags come with a matching timestamp. It is a
 * JSON-bound data object in which every value is nullable, so each flag has three states: null,
 * true and false. Flags and timestamps are stored independently, and no rule ties one to the
 * other. IsIntakeTaken differs from the other properties because only construction or
 * deserialization can set it.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AcceptanceCaseListItemDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseListItemDto class.
        /// </summary>
        public AcceptanceCaseListItemDto()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseListItemDto class.
        /// </summary>
        public AcceptanceCaseListItemDto(System.Guid? id = default(System.Guid?), System.Guid? acceptedOfferId = default(System.Guid?), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? updatedOn = default(System.DateTime?), string state = default(string), System.DateTime? stateChangedOn = default(System.DateTime?), string caseOwner = default(string), string dwellingAddress = default(string), string dwellingType = default(string), string interviewees = default(string), bool? isIntakeTaken = default(bool?), System.Guid? acceptanceCaseIntakeId = default(System.Guid?), bool? isPersonsChecked = default(bool?), System.DateTime? personsCheckedOn = default(System.DateTime?), double? totalFamilyIncome = default(double?), bool? isIncomeChecked = default(bool?), System.DateTime? incomeCheckedOn = default(System.DateTime?), bool? isAppropriate = default(bool?), System.DateTime? appropriateCheckedOn = default(System.DateTime?), bool? areExtraFilesSubmitted = default(bool?), System.DateTime? extraFilesSubmittedOn = default(System.DateTime?), bool? areRequiredFilesPresent = default(bool?), System.DateTime? requiredFilesPresentOn = default(System.DateTime?), bool? isDigitalSigningSaved = default(bool?), System.DateTime? digitalSigningSavedOn = default(System.DateTime?), bool? hasNewFilesUploaded = default(bool?))
        {
            // The 26 optional arguments map one to one onto the properties, in declaration order.
            // Many neighbouring parameters share the types bool? and DateTime?, so swapping two of
            // them by position still compiles. Named arguments avoid this mistake.
            Id = id;
            AcceptedOfferId = acceptedOfferId;
            CreatedOn = createdOn;
            UpdatedOn = updatedOn;
            // State is free text. Nothing here limits it to a fixed set of values.
            State = state;
            // StateChangedOn is assigned on its own and is not updated when State changes.
            StateChangedOn = stateChangedOn;
            CaseOwner = caseOwner;
            DwellingAddress = dwellingAddress;
            DwellingType = dwellingType;
            Interviewees = interviewees;
            // This is one of the few places IsIntakeTaken can be given a value, because its setter
            // is private.
            IsIntakeTaken = isIntakeTaken;
            AcceptanceCaseIntakeId = acceptanceCaseIntakeId;
            IsPersonsChecked = isPersonsChecked;
            PersonsCheckedOn = personsCheckedOn;
            TotalFamilyIncome = totalFamilyIncome;
            IsIncomeChecked = isIncomeChecked;
            IncomeCheckedOn = incomeCheckedOn;
            IsAppropriate = isAppropriate;
            AppropriateCheckedOn = appropriateCheckedOn;
            AreExtraFilesSubmitted = areExtraFilesSubmitted;
            ExtraFilesSubmittedOn = extraFilesSubmittedOn;
            AreRequiredFilesPresent = areRequiredFilesPresent;
            RequiredFilesPresentOn = requiredFilesPresentOn;
            IsDigitalSigningSaved = isDigitalSigningSaved;
            DigitalSigningSavedOn = digitalSigningSavedOn;
            HasNewFilesUploaded = hasNewFilesUploaded;
            // CustomInit runs after all 26 assignments. Because it is inside the class, it could
            // also change IsIntakeTaken despite the private setter.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "AcceptedOfferId")]
        public System.Guid? AcceptedOfferId { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "UpdatedOn")]
        public System.DateTime? UpdatedOn { get; set; }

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

        /// <summary>
        /// Interviewees is a single string, not a list, and this class does not split or join
        /// names.
        /// </summary>
        [JsonProperty(PropertyName = "Interviewees")]
        public string Interviewees { get; set; }

        /// <summary>
        /// The private setter stops outside code from changing this flag after construction.
        /// Newtonsoft.Json can still fill it from JSON because the property carries JsonProperty.
        /// </summary>
        [JsonProperty(PropertyName = "IsIntakeTaken")]
        public bool? IsIntakeTaken { get; private set; }

        /// <summary>
        /// AcceptanceCaseIntakeId is not tied to IsIntakeTaken. Nothing here requires an id when
        /// the flag is true or clears it when the flag is false.
        /// </summary>
        [JsonProperty(PropertyName = "AcceptanceCaseIntakeId")]
        public System.Guid? AcceptanceCaseIntakeId { get; set; }

        /// <summary>
        /// IsPersonsChecked and PersonsCheckedOn are separate values. For example, a flag of false
        /// can sit next to a non-null date, because nothing here keeps the pair consistent. The
        /// same applies to each later flag and its date.
        /// </summary>
        [JsonProperty(PropertyName = "IsPersonsChecked")]
        public bool? IsPersonsChecked { get; set; }

        [JsonProperty(PropertyName = "PersonsCheckedOn")]
        public System.DateTime? PersonsCheckedOn { get; set; }

        /// <summary>
        /// TotalFamilyIncome is a double, so decimal amounts may not be exact: 0.1 + 0.2 gives
        /// 0.30000000000000004. Null means no amount was given and is distinct from 0.
        /// </summary>
        [JsonProperty(PropertyName = "TotalFamilyIncome")]
        public double? TotalFamilyIncome { get; set; }

        [JsonProperty(PropertyName = "IsIncomeChecked")]
        public bool? IsIncomeChecked { get; set; }

        [JsonProperty(PropertyName = "IncomeCheckedOn")]
        public System.DateTime? IncomeCheckedOn { get; set; }

        /// <summary>
        /// IsAppropriate has three states. Null is distinct from false, so code that tests only ==
        /// false treats null as not false.
        /// </summary>
        [JsonProperty(PropertyName = "IsAppropriate")]
        public bool? IsAppropriate { get; set; }

        [JsonProperty(PropertyName = "AppropriateCheckedOn")]
        public System.DateTime? AppropriateCheckedOn { get; set; }

        [JsonProperty(PropertyName = "AreExtraFilesSubmitted")]
        public bool? AreExtraFilesSubmitted { get; set; }

        [JsonProperty(PropertyName = "ExtraFilesSubmittedOn")]
        public System.DateTime? ExtraFilesSubmittedOn { get; set; }

        /// <summary>
        /// AreRequiredFilesPresent is stored as given and is not computed from
        /// AreExtraFilesSubmitted or HasNewFilesUploaded.
        /// </summary>
        [JsonProperty(PropertyName = "AreRequiredFilesPresent")]
        public bool? AreRequiredFilesPresent { get; set; }

        [JsonProperty(PropertyName = "RequiredFilesPresentOn")]
        public System.DateTime? RequiredFilesPresentOn { get; set; }

        [JsonProperty(PropertyName = "IsDigitalSigningSaved")]
        public bool? IsDigitalSigningSaved { get; set; }

        [JsonProperty(PropertyName = "DigitalSigningSavedOn")]
        public System.DateTime? DigitalSigningSavedOn { get; set; }

        /// <summary>
        /// HasNewFilesUploaded is the only status flag here without a matching timestamp.
        /// </summary>
        [JsonProperty(PropertyName = "HasNewFilesUploaded")]
        public bool? HasNewFilesUploaded { get; set; }

    }
}
