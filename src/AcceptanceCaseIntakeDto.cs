/*
 * Holds one intake record for an acceptance case, linked to the case only through the
 * AcceptanceCaseId value, as a Json.NET data contract with one property per JSON key of the same
 * name. Most of it is yes/no answers stored as nullable flags, paired with free-text detail
 * strings such as the support and administration contact blocks and the name tag values. No member
 * depends on another, because the constructor and setters store each value as given. Consistency
 * between a flag and its details is therefore left to the code that fills or reads the object.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Instances carry no behaviour, and since no Equals override is present, two instances with
    /// the same values are still unequal under ==.
    /// </summary>
    public class AcceptanceCaseIntakeDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseIntakeDto class.
        /// </summary>
        public AcceptanceCaseIntakeDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseIntakeDto class.
        /// </summary>
        public AcceptanceCaseIntakeDto(System.Guid? id = default(System.Guid?), System.Guid? acceptanceCaseId = default(System.Guid?), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? updatedOn = default(System.DateTime?), bool? hasBreakingParticulars = default(bool?), bool? isInAdministration = default(bool?), bool? hasSupport = default(bool?), string reasonMoving = default(string), bool? hasDebt = default(bool?), bool? isSuitableForNeighbourhoodTeam = default(bool?), bool? hasDistraintOnWages = default(bool?), bool? isInfoGivenOnNeighbourhood = default(bool?), bool? isInfoGivenOnDwelling = default(bool?), bool? isInfoGivenOnCostOfMoving = default(bool?), bool? isInfoGivenOnCostOfTakeOver = default(bool?), bool? isInfoGivenOnHindrances = default(bool?), bool? isInfoGivenOnOtherThings = default(bool?), string infoGivenInOtherThings = default(string), string supportOrganization = default(string), string supportAddress = default(string), string supportContactPerson = default(string), string supportPhoneNumber = default(string), string supportEmail = default(string), string inAdministrationOrganization = default(string), string inAdministrationAddress = default(string), string inAdministrationContactPerson = default(string), string inAdministrationPhoneNumber = default(string), string inAdministrationEmail = default(string), string breakingParticularsReasons = default(string), string talkedAboutHindrances = default(string), string inAdministrationType = default(string), string inAdministrationPreSelectedProvider = default(string), bool? isNotAllowedToMakeOwnDecisions = default(bool?), bool? isDwellingWithNameTag = default(bool?), bool? useCustomNameTag = default(bool?), string defaultNameTagValue = default(string), string customNameTagValue = default(string))
        {
            // Each assignment copies one optional argument, and any argument left out stays null,
            // identical to the parameterless constructor's result. That is why new
            // AcceptanceCaseIntakeDto() picks that overload. Positional callers rely on this exact
            // parameter sequence.
            Id = id;
            // AcceptanceCaseId is only a stored value, and nothing here ties it to an existing
            // case or to AcceptanceCaseDto.AcceptanceCaseIntakeId.
            AcceptanceCaseId = acceptanceCaseId;
            CreatedOn = createdOn;
            UpdatedOn = updatedOn;
            HasBreakingParticulars = hasBreakingParticulars;
            // IsInAdministration and HasSupport are stored apart from their contact strings, so
            // setting either to false leaves those strings as they were.
            IsInAdministration = isInAdministration;
            HasSupport = hasSupport;
            ReasonMoving = reasonMoving;
            HasDebt = hasDebt;
            IsSuitableForNeighbourhoodTeam = isSuitableForNeighbourhoodTeam;
            HasDistraintOnWages = hasDistraintOnWages;
            IsInfoGivenOnNeighbourhood = isInfoGivenOnNeighbourhood;
            IsInfoGivenOnDwelling = isInfoGivenOnDwelling;
            IsInfoGivenOnCostOfMoving = isInfoGivenOnCostOfMoving;
            IsInfoGivenOnCostOfTakeOver = isInfoGivenOnCostOfTakeOver;
            IsInfoGivenOnHindrances = isInfoGivenOnHindrances;
            // IsInfoGivenOnOtherThings and InfoGivenInOtherThings are independent, so the text may
            // be set while the flag is false or null.
            IsInfoGivenOnOtherThings = isInfoGivenOnOtherThings;
            InfoGivenInOtherThings = infoGivenInOtherThings;
            SupportOrganization = supportOrganization;
            SupportAddress = supportAddress;
            SupportContactPerson = supportContactPerson;
            SupportPhoneNumber = supportPhoneNumber;
            SupportEmail = supportEmail;
            InAdministrationOrganization = inAdministrationOrganization;
            InAdministrationAddress = inAdministrationAddress;
            InAdministrationContactPerson = inAdministrationContactPerson;
            InAdministrationPhoneNumber = inAdministrationPhoneNumber;
            InAdministrationEmail = inAdministrationEmail;
            BreakingParticularsReasons = breakingParticularsReasons;
            TalkedAboutHindrances = talkedAboutHindrances;
            InAdministrationType = inAdministrationType;
            InAdministrationPreSelectedProvider = inAdministrationPreSelectedProvider;
            IsNotAllowedToMakeOwnDecisions = isNotAllowedToMakeOwnDecisions;
            // The name tag fields are three independent values. UseCustomNameTag does not choose
            // between DefaultNameTagValue and CustomNameTagValue in this class, so both strings
            // may hold text at once and a reader makes the choice.
            IsDwellingWithNameTag = isDwellingWithNameTag;
            UseCustomNameTag = useCustomNameTag;
            DefaultNameTagValue = defaultNameTagValue;
            CustomNameTagValue = customNameTagValue;
        }

        /// <summary>
        /// The JsonProperty string sets the wire key, so renaming the property without changing
        /// this string keeps payloads compatible.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "AcceptanceCaseId")]
        public System.Guid? AcceptanceCaseId { get; set; }

        /// <summary>
        /// CreatedOn and UpdatedOn are not set automatically. They hold whatever the payload or
        /// caller supplies, and nothing keeps UpdatedOn at or after CreatedOn.
        /// </summary>
        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "UpdatedOn")]
        public System.DateTime? UpdatedOn { get; set; }

        /// <summary>
        /// Each bool? has three states: true, false, and null when the key is absent or null.
        /// Readers who want null treated as false must do so explicitly, for example with
        /// HasBreakingParticulars == true.
        /// </summary>
        [JsonProperty(PropertyName = "HasBreakingParticulars")]
        public bool? HasBreakingParticulars { get; set; }

        [JsonProperty(PropertyName = "IsInAdministration")]
        public bool? IsInAdministration { get; set; }

        [JsonProperty(PropertyName = "HasSupport")]
        public bool? HasSupport { get; set; }

        /// <summary>
        /// ReasonMoving and the other free-text strings are accepted at any length, including
        /// empty, with no trimming.
        /// </summary>
        [JsonProperty(PropertyName = "ReasonMoving")]
        public string ReasonMoving { get; set; }

        [JsonProperty(PropertyName = "HasDebt")]
        public bool? HasDebt { get; set; }

        [JsonProperty(PropertyName = "IsSuitableForNeighbourhoodTeam")]
        public bool? IsSuitableForNeighbourhoodTeam { get; set; }

        [JsonProperty(PropertyName = "HasDistraintOnWages")]
        public bool? HasDistraintOnWages { get; set; }

        [JsonProperty(PropertyName = "IsInfoGivenOnNeighbourhood")]
        public bool? IsInfoGivenOnNeighbourhood { get; set; }

        [JsonProperty(PropertyName = "IsInfoGivenOnDwelling")]
        public bool? IsInfoGivenOnDwelling { get; set; }

        [JsonProperty(PropertyName = "IsInfoGivenOnCostOfMoving")]
        public bool? IsInfoGivenOnCostOfMoving { get; set; }

        [JsonProperty(PropertyName = "IsInfoGivenOnCostOfTakeOver")]
        public bool? IsInfoGivenOnCostOfTakeOver { get; set; }

        [JsonProperty(PropertyName = "IsInfoGivenOnHindrances")]
        public bool? IsInfoGivenOnHindrances { get; set; }

        [JsonProperty(PropertyName = "IsInfoGivenOnOtherThings")]
        public bool? IsInfoGivenOnOtherThings { get; set; }

        [JsonProperty(PropertyName = "InfoGivenInOtherThings")]
        public string InfoGivenInOtherThings { get; set; }

        [JsonProperty(PropertyName = "SupportOrganization")]
        public string SupportOrganization { get; set; }

        [JsonProperty(PropertyName = "SupportAddress")]
        public string SupportAddress { get; set; }

        [JsonProperty(PropertyName = "SupportContactPerson")]
        public string SupportContactPerson { get; set; }

        [JsonProperty(PropertyName = "SupportPhoneNumber")]
        public string SupportPhoneNumber { get; set; }

        [JsonProperty(PropertyName = "SupportEmail")]
        public string SupportEmail { get; set; }

        [JsonProperty(PropertyName = "InAdministrationOrganization")]
        public string InAdministrationOrganization { get; set; }

        [JsonProperty(PropertyName = "InAdministrationAddress")]
        public string InAdministrationAddress { get; set; }

        [JsonProperty(PropertyName = "InAdministrationContactPerson")]
        public string InAdministrationContactPerson { get; set; }

        [JsonProperty(PropertyName = "InAdministrationPhoneNumber")]
        public string InAdministrationPhoneNumber { get; set; }

        [JsonProperty(PropertyName = "InAdministrationEmail")]
        public string InAdministrationEmail { get; set; }

        /// <summary>
        /// BreakingParticularsReasons is a single string, not a list, and how several reasons are
        /// joined is not defined here.
        /// </summary>
        [JsonProperty(PropertyName = "BreakingParticularsReasons")]
        public string BreakingParticularsReasons { get; set; }

        [JsonProperty(PropertyName = "TalkedAboutHindrances")]
        public string TalkedAboutHindrances { get; set; }

        /// <summary>
        /// InAdministrationType and InAdministrationPreSelectedProvider are plain strings, so any
        /// text deserializes without error.
        /// </summary>
        [JsonProperty(PropertyName = "InAdministrationType")]
        public string InAdministrationType { get; set; }

        [JsonProperty(PropertyName = "InAdministrationPreSelectedProvider")]
        public string InAdministrationPreSelectedProvider { get; set; }

        /// <summary>
        /// IsNotAllowedToMakeOwnDecisions is not derived from IsInAdministration, so the two flags
        /// can disagree.
        /// </summary>
        [JsonProperty(PropertyName = "IsNotAllowedToMakeOwnDecisions")]
        public bool? IsNotAllowedToMakeOwnDecisions { get; set; }

        [JsonProperty(PropertyName = "IsDwellingWithNameTag")]
        public bool? IsDwellingWithNameTag { get; set; }

        [JsonProperty(PropertyName = "UseCustomNameTag")]
        public bool? UseCustomNameTag { get; set; }

        [JsonProperty(PropertyName = "DefaultNameTagValue")]
        public string DefaultNameTagValue { get; set; }

        /// <summary>
        /// Under Json.NET's default NullValueHandling.Include, a null CustomNameTagValue is written
        /// as an explicit null rather than left out.
        /// </summary>
        [JsonProperty(PropertyName = "CustomNameTagValue")]
        public string CustomNameTagValue { get; set; }

    }
}
