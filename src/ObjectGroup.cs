/*
 * Carries one object group as JSON. It holds identifiers, status and text; paired From/To bounds
 * on rent, price, year, living room surface, bedrooms and floors; age and income limits; wait-time
 * figures; and nested lists of components, contract forms, criterion groups, links, options,
 * publication texts and real estate objects. The class is a plain container: the constructor
 * copies each argument and no member is computed or validated, so bounds may be null or inverted
 * and any list may be null. Newtonsoft.Json writes the nested types as nested JSON objects and
 * arrays.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public class ObjectGroup
    {
        /// <summary>
        /// Initializes a new instance of the ObjectGroup class.
        /// </summary>
        public ObjectGroup() { }

        /// <summary>
        /// Initializes a new instance of the ObjectGroup class.
        /// </summary>
        public ObjectGroup(int? averageWaitTime = default(int?), int? builtYearFrom = default(int?), int? builtYearTo = default(int?), int? centralHeatingRate = default(int?), string companyId = default(string), IList<ObjectGroupComponent> components = default(IList<ObjectGroupComponent>), IList<ContractForm> contractForms = default(IList<ContractForm>), IList<CriterionGroup> criterionGroupsPassFail = default(IList<CriterionGroup>), IList<CriterionGroup> criterionGroupsSequence = default(IList<CriterionGroup>), string description = default(string), double? eligibleRentFrom = default(double?), double? eligibleRentTo = default(double?), string energylabelFrom = default(string), string energylabelTo = default(string), System.DateTime? firstAcceptation = default(System.DateTime?), double? grossRentFrom = default(double?), double? grossRentTo = default(double?), string id = default(string), IList<ObjectGroupLink> links = default(IList<ObjectGroupLink>), int? maximumAge = default(int?), int? maximumRegistrations = default(int?), int? minimumAge = default(int?), double? minimumIncome = default(double?), double? netRentFrom = default(double?), double? netRentTo = default(double?), int? numberOfBedroomsFrom = default(int?), int? numberOfBedroomsTo = default(int?), int? numberOfFloorsFrom = default(int?), int? numberOfFloorsTo = default(int?), int? numberOfReleasedObjects = default(int?), IList<ObjectGroupOption> options = default(IList<ObjectGroupOption>), IList<PublicationText> publicationTexts = default(IList<PublicationText>), IList<RealEstateObject> realEstateObjects = default(IList<RealEstateObject>), string registrationType = default(string), int? renovationYearFrom = default(int?), int? renovationYearTo = default(int?), double? sellingPriceFrom = default(double?), double? sellingPriceTo = default(double?), System.DateTime? startDateMutationRate = default(System.DateTime?), System.DateTime? startDateWaitTime = default(System.DateTime?), string status = default(string), double? surfaceAreaLivingRoomFrom = default(double?), double? surfaceAreaLivingRoomTo = default(double?), string text = default(string), ObjectGroupType type = default(ObjectGroupType), int? waitTimeFactor = default(int?))
        {
            // Forty-six optional parameters are copied one for one. With this many, named
            // arguments are the dependable way to call it, because positional calls break whenever
            // the order changes.
            this.AverageWaitTime = averageWaitTime;
            this.BuiltYearFrom = builtYearFrom;
            this.BuiltYearTo = builtYearTo;
            this.CentralHeatingRate = centralHeatingRate;
            this.CompanyId = companyId;
            // List arguments are stored by reference, so the group shares them with whoever built
            // it, and mutating a list after construction is visible here.
            this.Components = components;
            this.ContractForms = contractForms;
            // Pass/fail and sequence criterion groups sit in two separate lists of the same
            // CriterionGroup type. Which list an entry is in is the only thing that distinguishes
            // them here.
            this.CriterionGroupsPassFail = criterionGroupsPassFail;
            this.CriterionGroupsSequence = criterionGroupsSequence;
            this.Description = description;
            this.EligibleRentFrom = eligibleRentFrom;
            this.EligibleRentTo = eligibleRentTo;
            this.EnergylabelFrom = energylabelFrom;
            this.EnergylabelTo = energylabelTo;
            this.FirstAcceptation = firstAcceptation;
            this.GrossRentFrom = grossRentFrom;
            this.GrossRentTo = grossRentTo;
            this.Id = id;
            // Links are ObjectGroupLink entries, each with its own CompanyId, and that value is
            // not checked against this group's CompanyId.
            this.Links = links;
            this.MaximumAge = maximumAge;
            this.MaximumRegistrations = maximumRegistrations;
            this.MinimumAge = minimumAge;
            this.MinimumIncome = minimumIncome;
            this.NetRentFrom = netRentFrom;
            this.NetRentTo = netRentTo;
            this.NumberOfBedroomsFrom = numberOfBedroomsFrom;
            this.NumberOfBedroomsTo = numberOfBedroomsTo;
            this.NumberOfFloorsFrom = numberOfFloorsFrom;
            this.NumberOfFloorsTo = numberOfFloorsTo;
            this.NumberOfReleasedObjects = numberOfReleasedObjects;
            this.Options = options;
            // PublicationTexts and Text are separate members; neither is derived from the other.
            this.PublicationTexts = publicationTexts;
            this.RealEstateObjects = realEstateObjects;
            this.RegistrationType = registrationType;
            this.RenovationYearFrom = renovationYearFrom;
            this.RenovationYearTo = renovationYearTo;
            this.SellingPriceFrom = sellingPriceFrom;
            this.SellingPriceTo = sellingPriceTo;
            this.StartDateMutationRate = startDateMutationRate;
            this.StartDateWaitTime = startDateWaitTime;
            this.Status = status;
            this.SurfaceAreaLivingRoomFrom = surfaceAreaLivingRoomFrom;
            this.SurfaceAreaLivingRoomTo = surfaceAreaLivingRoomTo;
            this.Text = text;
            this.Type = type;
            this.WaitTimeFactor = waitTimeFactor;
        }

        [JsonProperty(PropertyName = "AverageWaitTime")]
        public int? AverageWaitTime { get; set; }

        /// <summary>
        /// Each From/To pair is two independent nullables, and nothing checks From &lt;= To. For
        /// example, BuiltYearFrom 2010 with BuiltYearTo 1990 is accepted and serialized as given.
        /// </summary>
        [JsonProperty(PropertyName = "BuiltYearFrom")]
        public int? BuiltYearFrom { get; set; }

        [JsonProperty(PropertyName = "BuiltYearTo")]
        public int? BuiltYearTo { get; set; }

        [JsonProperty(PropertyName = "CentralHeatingRate")]
        public int? CentralHeatingRate { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Components")]
        public IList<ObjectGroupComponent> Components { get; set; }

        [JsonProperty(PropertyName = "ContractForms")]
        public IList<ContractForm> ContractForms { get; set; }

        [JsonProperty(PropertyName = "CriterionGroupsPassFail")]
        public IList<CriterionGroup> CriterionGroupsPassFail { get; set; }

        [JsonProperty(PropertyName = "CriterionGroupsSequence")]
        public IList<CriterionGroup> CriterionGroupsSequence { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// Rent and price bounds are double?, so amounts are binary floating point. Because 0.1 +
        /// 0.2 does not equal 0.3 exactly, equality tests on these amounts can fail.
        /// </summary>
        [JsonProperty(PropertyName = "EligibleRentFrom")]
        public double? EligibleRentFrom { get; set; }

        [JsonProperty(PropertyName = "EligibleRentTo")]
        public double? EligibleRentTo { get; set; }

        /// <summary>
        /// Energy labels are plain strings, so any range test on them compares text, not a defined
        /// label order.
        /// </summary>
        [JsonProperty(PropertyName = "EnergylabelFrom")]
        public string EnergylabelFrom { get; set; }

        [JsonProperty(PropertyName = "EnergylabelTo")]
        public string EnergylabelTo { get; set; }

        /// <summary>
        /// FirstAcceptation carries no time zone beyond the DateTime Kind produced during parsing.
        /// </summary>
        [JsonProperty(PropertyName = "FirstAcceptation")]
        public System.DateTime? FirstAcceptation { get; set; }

        [JsonProperty(PropertyName = "GrossRentFrom")]
        public double? GrossRentFrom { get; set; }

        [JsonProperty(PropertyName = "GrossRentTo")]
        public double? GrossRentTo { get; set; }

        /// <summary>
        /// Id is a string here, unlike the Guid? identifiers in the session and maintenance types.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Links")]
        public IList<ObjectGroupLink> Links { get; set; }

        /// <summary>
        /// Age limits are independent int? values, and a MinimumAge above MaximumAge is not
        /// rejected.
        /// </summary>
        [JsonProperty(PropertyName = "MaximumAge")]
        public int? MaximumAge { get; set; }

        [JsonProperty(PropertyName = "MaximumRegistrations")]
        public int? MaximumRegistrations { get; set; }

        [JsonProperty(PropertyName = "MinimumAge")]
        public int? MinimumAge { get; set; }

        /// <summary>
        /// MinimumIncome is only a lower bound; there is no matching maximum member.
        /// </summary>
        [JsonProperty(PropertyName = "MinimumIncome")]
        public double? MinimumIncome { get; set; }

        [JsonProperty(PropertyName = "NetRentFrom")]
        public double? NetRentFrom { get; set; }

        [JsonProperty(PropertyName = "NetRentTo")]
        public double? NetRentTo { get; set; }

        [JsonProperty(PropertyName = "NumberOfBedroomsFrom")]
        public int? NumberOfBedroomsFrom { get; set; }

        [JsonProperty(PropertyName = "NumberOfBedroomsTo")]
        public int? NumberOfBedroomsTo { get; set; }

        [JsonProperty(PropertyName = "NumberOfFloorsFrom")]
        public int? NumberOfFloorsFrom { get; set; }

        [JsonProperty(PropertyName = "NumberOfFloorsTo")]
        public int? NumberOfFloorsTo { get; set; }

        /// <summary>
        /// This count is held as int? apart from RealEstateObjects.Count, and this class does not
        /// keep the two in step.
        /// </summary>
        [JsonProperty(PropertyName = "NumberOfReleasedObjects")]
        public int? NumberOfReleasedObjects { get; set; }

        [JsonProperty(PropertyName = "Options")]
        public IList<ObjectGroupOption> Options { get; set; }

        [JsonProperty(PropertyName = "PublicationTexts")]
        public IList<PublicationText> PublicationTexts { get; set; }

        /// <summary>
        /// Real estate objects are embedded as a full nested list, so a group payload grows with
        /// every object it carries.
        /// </summary>
        [JsonProperty(PropertyName = "RealEstateObjects")]
        public IList<RealEstateObject> RealEstateObjects { get; set; }

        [JsonProperty(PropertyName = "RegistrationType")]
        public string RegistrationType { get; set; }

        [JsonProperty(PropertyName = "RenovationYearFrom")]
        public int? RenovationYearFrom { get; set; }

        [JsonProperty(PropertyName = "RenovationYearTo")]
        public int? RenovationYearTo { get; set; }

        [JsonProperty(PropertyName = "SellingPriceFrom")]
        public double? SellingPriceFrom { get; set; }

        [JsonProperty(PropertyName = "SellingPriceTo")]
        public double? SellingPriceTo { get; set; }

        [JsonProperty(PropertyName = "StartDateMutationRate")]
        public System.DateTime? StartDateMutationRate { get; set; }

        [JsonProperty(PropertyName = "StartDateWaitTime")]
        public System.DateTime? StartDateWaitTime { get; set; }

        /// <summary>
        /// Status and RegistrationType are free strings, with no enum or allowed-value check here.
        /// </summary>
        [JsonProperty(PropertyName = "Status")]
        public string Status { get; set; }

        /// <summary>
        /// Living room surface bounds are double? like the rent bounds, and their order is not
        /// checked either.
        /// </summary>
        [JsonProperty(PropertyName = "SurfaceAreaLivingRoomFrom")]
        public double? SurfaceAreaLivingRoomFrom { get; set; }

        [JsonProperty(PropertyName = "SurfaceAreaLivingRoomTo")]
        public double? SurfaceAreaLivingRoomTo { get; set; }

        [JsonProperty(PropertyName = "Text")]
        public string Text { get; set; }

        /// <summary>
        /// Unlike the other scalars, Type is declared without ?; its default is whatever
        /// default(ObjectGroupType) yields.
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public ObjectGroupType Type { get; set; }

        /// <summary>
        /// WaitTimeFactor and AverageWaitTime are separate int? values, and no wait time is
        /// computed from them here.
        /// </summary>
        [JsonProperty(PropertyName = "WaitTimeFactor")]
        public int? WaitTimeFactor { get; set; }
    }
}
