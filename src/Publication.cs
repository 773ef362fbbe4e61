/*
 * Defines a publication record that Json.NET reads from and writes to JSON, using the key named in
 * each JsonProperty attribute. A publication carries rents and selling prices, a start and end
 * time, and status, type and sorting strings. It also holds nested lists of components, texts,
 * participations and two kinds of criterion groups, plus a single object group and property
 * registration. Nothing here validates or computes values. Every member is a plain auto-property,
 * so a key missing from the JSON leaves its property null.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Neither constructor creates any list, so Components, Participations, PublicationTexts and
    /// both criterion group lists stay null unless they are supplied. Iterating one that was never
    /// set throws NullReferenceException.
    /// </summary>
    public class Publication
    {
        /// <summary>
        /// Initializes a new instance of the Publication class.
        /// </summary>
        public Publication()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Publication class.
        /// </summary>
        public Publication(string additionalInformation = default(string), string companyId = default(string), IList<PublicationComponent> components = default(IList<PublicationComponent>), IList<CriterionGroup> criterionGroupsPassFail = default(IList<CriterionGroup>), IList<CriterionGroup> criterionGroupsSequence = default(IList<CriterionGroup>), double? eligibleRent = default(double?), System.DateTime? end = default(System.DateTime?), bool? freeForInternet = default(bool?), double? grossRent = default(double?), string id = default(string), double? minimumSellingPrice = default(double?), double? netRent = default(double?), int? nrOfParticipations = default(int?), int? number = default(int?), ObjectGroup objectGroup = default(ObjectGroup), IList<Participation> participations = default(IList<Participation>), PropertyRegistration propertyRegistration = default(PropertyRegistration), IList<PublicationText> publicationTexts = default(IList<PublicationText>), string registrationType = default(string), string scenarioId = default(string), double? sellingPrice = default(double?), int? sequence = default(int?), string sortingType = default(string), System.DateTime? start = default(System.DateTime?), string status = default(string), string type = default(string))
        {
            // Every optional parameter defaults to null, so new Publication(id: "x") yields an
            // object whose other 25 members are null, the same as the parameterless constructor
            // followed by setting Id. Named arguments are the safer way to call it. For example,
            // minimumSellingPrice and netRent, or nrOfParticipations and number, sit side by side
            // with the same type, so a swapped positional argument still compiles.
            AdditionalInformation = additionalInformation;
            CompanyId = companyId;
            // The caller's list reference is stored as it is, so later changes the caller makes to
            // that list show through this object.
            Components = components;
            CriterionGroupsPassFail = criterionGroupsPassFail;
            CriterionGroupsSequence = criterionGroupsSequence;
            // Rents and prices are double?, which is binary floating point: 0.1 + 0.2 gives
            // 0.30000000000000004, so equality checks on amounts need rounding or a tolerance.
            // Null means the value was absent or null in the JSON, and it is distinct from 0.
            EligibleRent = eligibleRent;
            // End and Start are independent nullable values, and nothing in this class requires
            // Start to come before End.
            End = end;
            // FreeForInternet is a three-state bool?, and null, as for an omitted key, is not the
            // same as false.
            FreeForInternet = freeForInternet;
            GrossRent = grossRent;
            Id = id;
            MinimumSellingPrice = minimumSellingPrice;
            NetRent = netRent;
            NrOfParticipations = nrOfParticipations;
            Number = number;
            ObjectGroup = objectGroup;
            Participations = participations;
            PropertyRegistration = propertyRegistration;
            PublicationTexts = publicationTexts;
            RegistrationType = registrationType;
            ScenarioId = scenarioId;
            SellingPrice = sellingPrice;
            Sequence = sequence;
            SortingType = sortingType;
            Start = start;
            Status = status;
            Type = type;
        }

        /// <summary>
        /// Each JsonProperty name in this class matches its C# property name. Json.NET writes the
        /// attribute's spelling, so renaming a property alone keeps the JSON key, while editing
        /// PropertyName changes it.
        /// </summary>
        [JsonProperty(PropertyName = "AdditionalInformation")]
        public string AdditionalInformation { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Components")]
        public IList<PublicationComponent> Components { get; set; }

        [JsonProperty(PropertyName = "CriterionGroupsPassFail")]
        public IList<CriterionGroup> CriterionGroupsPassFail { get; set; }

        [JsonProperty(PropertyName = "CriterionGroupsSequence")]
        public IList<CriterionGroup> CriterionGroupsSequence { get; set; }

        [JsonProperty(PropertyName = "EligibleRent")]
        public double? EligibleRent { get; set; }

        [JsonProperty(PropertyName = "End")]
        public System.DateTime? End { get; set; }

        [JsonProperty(PropertyName = "FreeForInternet")]
        public bool? FreeForInternet { get; set; }

        [JsonProperty(PropertyName = "GrossRent")]
        public double? GrossRent { get; set; }

        /// <summary>
        /// Id is a string in this model, whereas PublicationDto holds its Id as a nullable int.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "MinimumSellingPrice")]
        public double? MinimumSellingPrice { get; set; }

        [JsonProperty(PropertyName = "NetRent")]
        public double? NetRent { get; set; }

        /// <summary>
        /// NrOfParticipations is stored on its own, and the class does not keep it equal to the
        /// number of items in Participations.
        /// </summary>
        [JsonProperty(PropertyName = "NrOfParticipations")]
        public int? NrOfParticipations { get; set; }

        [JsonProperty(PropertyName = "Number")]
        public int? Number { get; set; }

        [JsonProperty(PropertyName = "ObjectGroup")]
        public ObjectGroup ObjectGroup { get; set; }

        [JsonProperty(PropertyName = "Participations")]
        public IList<Participation> Participations { get; set; }

        [JsonProperty(PropertyName = "PropertyRegistration")]
        public PropertyRegistration PropertyRegistration { get; set; }

        [JsonProperty(PropertyName = "PublicationTexts")]
        public IList<PublicationText> PublicationTexts { get; set; }

        [JsonProperty(PropertyName = "RegistrationType")]
        public string RegistrationType { get; set; }

        [JsonProperty(PropertyName = "ScenarioId")]
        public string ScenarioId { get; set; }

        [JsonProperty(PropertyName = "SellingPrice")]
        public double? SellingPrice { get; set; }

        [JsonProperty(PropertyName = "Sequence")]
        public int? Sequence { get; set; }

        [JsonProperty(PropertyName = "SortingType")]
        public string SortingType { get; set; }

        [JsonProperty(PropertyName = "Start")]
        public System.DateTime? Start { get; set; }

        [JsonProperty(PropertyName = "Status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

    }
}
