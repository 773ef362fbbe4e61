/*
 * Carries the intake answers for an acceptance case as a JSON-mapped request: yes/no flags about
 * support, administration, debt, distraint on wages and breaking particulars, plus which topics
 * were discussed, many of them paired with free-text details. It also holds name tag settings and
 * a flag for not being allowed to make own decisions. Newtonsoft.Json maps each property to the
 * exact name in its JsonProperty attribute. The class only stores values: it has no validation and
 * does not tie any flag to its detail fields. Both constructors end with the partial CustomInit
 * hook.
 */
using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Request to add or update the intake data of an acceptance case
    /// </summary>
    public partial class AddOrUpdateAcceptanceCaseIntakeApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// AddOrUpdateAcceptanceCaseIntakeApiRequest class.
        /// </summary>
        public AddOrUpdateAcceptanceCaseIntakeApiRequest()
        {
          // A new instance has every flag and text field set to null, which readers can tell apart
          // from false or an empty string.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// AddOrUpdateAcceptanceCaseIntakeApiRequest class.
        /// </summary>
        public AddOrUpdateAcceptanceCaseIntakeApiRequest(bool? hasBreakingParticulars = default(bool?), bool? isInAdministration = default(bool?), bool? hasSupport = default(bool?), string reasonMoving = default(string), bool? hasDebt = default(bool?), bool? isSuitableForNeighbourhoodTeam = default(bool?), bool? hasDistraintOnWages = default(bool?), bool? isInfoGivenOnNeighbourhood = default(bool?), bool? isInfoGivenOnDwelling = default(bool?), bool? isInfoGivenOnCostOfMoving = default(bool?), bool? isInfoGivenOnCostOfTakeOver = default(bool?), bool? isInfoGivenOnHindrances = default(bool?), bool? isInfoGivenOnOtherThings = default(bool?), string infoGivenInOtherThings = default(string), string supportOrganization = default(string), string supportAddress = default(string), string supportContactPerson = default(string), string supportPhoneNumber = default(string), string supportEmail = default(string), string inAdministrationOrganization = default(string), string inAdministrationAddress = default(string), string inAdministrationContactPerson = default(string), string inAdministrationPhoneNumber = default(string), string inAdministrationEmail = default(string), string breakingParticularsReasons = default(string), string talkedAboutHindrances = default(string), string inAdministrationType = default(string), string inAdministrationPreSelectedProvider = default(string), bool? useCustomNameTag = default(bool?), string customNameTagValue = default(string), string defaultNameTagValue = default(string), bool? isDwellingWithNameTag = default(bool?), bool? isNotAllowedToMakeOwnDecisions = default(bool?))
        {
            // Each of the 33 arguments is optional and defaults to null, so an intake can be sent
            // partly filled; for example, passing only hasDebt: true leaves HasDistraintOnWages
            // null rather than false.
            HasBreakingParticulars = hasBreakingParticulars;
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
            // IsInfoGivenOnOtherThings has a matching text field, InfoGivenInOtherThings, and that
            // text is not cleared when the flag is false.
            IsInfoGivenOnOtherThings = isInfoGivenOnOtherThings;
            InfoGivenInOtherThings = infoGivenInOtherThings;
            // The Support fields are stored regardless of HasSupport, so a caller that sets
            // HasSupport to false must clear them itself if they should not be serialized.
            SupportOrganization = supportOrganization;
            SupportAddress = supportAddress;
            SupportContactPerson = supportContactPerson;
            SupportPhoneNumber = supportPhoneNumber;
            SupportEmail = supportEmail;
            // Likewise, the InAdministration contact fields do not depend on IsInAdministration
            // and keep any value they are given.
            InAdministrationOrganization = inAdministrationOrganization;
            InAdministrationAddress = inAdministrationAddress;
            InAdministrationContactPerson = inAdministrationContactPerson;
            InAdministrationPhoneNumber = inAdministrationPhoneNumber;
            InAdministrationEmail = inAdministrationEmail;
            BreakingParticularsReasons = breakingParticularsReasons;
            TalkedAboutHindrances = talkedAboutHindrances;
            InAdministrationType = inAdministrationType;
            InAdministrationPreSelectedProvider = inAdministrationPreSelectedProvider;
            // Both CustomNameTagValue and DefaultNameTagValue are carried, and this class does not
            // choose between them based on UseCustomNameTag; that choice is left to whatever reads
            // the object.
            UseCustomNameTag = useCustomNameTag;
            CustomNameTagValue = customNameTagValue;
            DefaultNameTagValue = defaultNameTagValue;
            IsDwellingWithNameTag = isDwellingWithNameTag;
            IsNotAllowedToMakeOwnDecisions = isNotAllowedToMakeOwnDecisions;
            // CustomInit is called after all assignments, so any defaults it sets override the
            // arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// A bool? has three states (true, false and null), and each flag here can be null
        /// independently of the others.
        /// </summary>
        [JsonProperty(PropertyName = "HasBreakingParticulars")]
        public bool? HasBreakingParticulars { get; set; }

        [JsonProperty(PropertyName = "IsInAdministration")]
        public bool? IsInAdministration { get; set; }

        [JsonProperty(PropertyName = "HasSupport")]
        public bool? HasSupport { get; set; }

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
        /// BreakingParticularsReasons is plain text and is kept even when HasBreakingParticulars is
        /// false or null.
        /// </summary>
        [JsonProperty(PropertyName = "BreakingParticularsReasons")]
        public string BreakingParticularsReasons { get; set; }

        [JsonProperty(PropertyName = "TalkedAboutHindrances")]
        public string TalkedAboutHindrances { get; set; }

        /// <summary>
        /// InAdministrationType and InAdministrationPreSelectedProvider are free strings, and this
        /// class enforces no set of allowed values.
        /// </summary>
        [JsonProperty(PropertyName = "InAdministrationType")]
        public string InAdministrationType { get; set; }

        [JsonProperty(PropertyName = "InAdministrationPreSelectedProvider")]
        public string InAdministrationPreSelectedProvider { get; set; }

        /// <summary>
        /// Nametag
        /// </summary>
        [JsonProperty(PropertyName = "UseCustomNameTag")]
        public bool? UseCustomNameTag { get; set; }

        [JsonProperty(PropertyName = "CustomNameTagValue")]
        public string CustomNameTagValue { get; set; }

        [JsonProperty(PropertyName = "DefaultNameTagValue")]
        public string DefaultNameTagValue { get; set; }

        /// <summary>
        /// IsDwellingWithNameTag is a separate flag from UseCustomNameTag, and nothing here makes
        /// one depend on the other.
        /// </summary>
        [JsonProperty(PropertyName = "IsDwellingWithNameTag")]
        public bool? IsDwellingWithNameTag { get; set; }

        /// <summary>
        /// Not allowed to make own decisions
        /// </summary>
        [JsonProperty(PropertyName = "IsNotAllowedToMakeOwnDecisions")]
        public bool? IsNotAllowedToMakeOwnDecisions { get; set; }

    }
}
