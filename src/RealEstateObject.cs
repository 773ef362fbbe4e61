/*
 * Describes a real estate object as a Json.NET model: its address, building and ground
 * identifiers, classification strings, build and renovation years, rents and maximum rents. It
 * also holds availability and exploitation dates, and nested lists of contract forms, prices and
 * relations. Two single nested objects, OperationalDestination and SocialFunction, are attached as
 * well. The class does no lookups or calculations, and anything not supplied stays null. Its JSON
 * keys come in two casings, so the attribute names, not the property names, decide the keys that
 * are written.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Neither constructor creates ContractForms, Prices or Relations. Iterating one that was never
    /// set throws NullReferenceException.
    /// </summary>
    public class RealEstateObject
    {
        /// <summary>
        /// Initializes a new instance of the RealEstateObject class.
        /// </summary>
        public RealEstateObject()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RealEstateObject class.
        /// </summary>
        public RealEstateObject(string addressCity = default(string), int? addressHouseNumber = default(int?), string addressHouseNumberAddition = default(string), string addressMunicipalityId = default(string), string addressStreet = default(string), string addressZipcode = default(string), string buildingCategory = default(string), string buildingId = default(string), string buildingType = default(string), int? builtYear = default(int?), string companyId = default(string), IList<ContractForm> contractForms = default(IList<ContractForm>), string contractObjectCategoryName = default(string), string contractObjectTypeName = default(string), string destination = default(string), string district = default(string), double? eligibleRent = default(double?), string financialComplex = default(string), double? grossRent = default(double?), string groundId = default(string), string housing = default(string), string id = default(string), double? maximumRentAmount = default(double?), double? maximumRentAmountFuture = default(double?), string name = default(string), string neighborhood = default(string), double? netRent = default(double?), string ownerShipType = default(string), string plotType = default(string), IList<RealEstateObjectPrice> prices = default(IList<RealEstateObjectPrice>), int? renovationYear = default(int?), string technicalComplex = default(string), string type = default(string), string addressCountryRegionId = default(string), System.DateTime? availableForRentDate = default(System.DateTime?), string block = default(string), string buildingCategorySax = default(string), string floor = default(string), double? grossRentInclTax = default(double?), System.DateTime? inExploitation = default(System.DateTime?), double? netRentInclTax = default(double?), OperationalDestination operationalDestination = default(OperationalDestination), System.DateTime? outExploitation = default(System.DateTime?), string preservationCode = default(string), string rayon = default(string), IList<RealEstateObjectRelation> relations = default(IList<RealEstateObjectRelation>), SocialFunction socialFunction = default(SocialFunction), string typeObjectSpace = default(string))
        {
            // All 48 parameters default to null. Several same-typed parameters stand side by side,
            // such as addressStreet and addressZipcode or maximumRentAmount and
            // maximumRentAmountFuture, so named arguments avoid silent swaps.
            AddressCity = addressCity;
            // AddressHouseNumber is an int?, so any suffix is kept apart in
            // AddressHouseNumberAddition; a number written as 12A is held as 12 and "A".
            AddressHouseNumber = addressHouseNumber;
            AddressHouseNumberAddition = addressHouseNumberAddition;
            AddressMunicipalityId = addressMunicipalityId;
            AddressStreet = addressStreet;
            AddressZipcode = addressZipcode;
            BuildingCategory = buildingCategory;
            BuildingId = buildingId;
            BuildingType = buildingType;
            // BuiltYear and RenovationYear are nullable ints with no range check, and nothing here
            // relates one to the other.
            BuiltYear = builtYear;
            CompanyId = companyId;
            // List arguments are stored by reference, so the caller and this object share the same
            // list instance.
            ContractForms = contractForms;
            ContractObjectCategoryName = contractObjectCategoryName;
            ContractObjectTypeName = contractObjectTypeName;
            Destination = destination;
            District = district;
            // EligibleRent, GrossRent, NetRent and the two maximum rent amounts are independent
            // double? values. None of them is computed here from Prices or from each other.
            EligibleRent = eligibleRent;
            FinancialComplex = financialComplex;
            GrossRent = grossRent;
            GroundId = groundId;
            Housing = housing;
            Id = id;
            MaximumRentAmount = maximumRentAmount;
            MaximumRentAmountFuture = maximumRentAmountFuture;
            Name = name;
            Neighborhood = neighborhood;
            NetRent = netRent;
            OwnerShipType = ownerShipType;
            PlotType = plotType;
            Prices = prices;
            RenovationYear = renovationYear;
            TechnicalComplex = technicalComplex;
            Type = type;
            // The remaining parameters belong to the group whose JSON keys start lower-case. They
            // are assigned after Type, in the same order as their properties.
            AddressCountryRegionId = addressCountryRegionId;
            // AvailableForRentDate, InExploitation and OutExploitation are separate nullable
            // dates, and no order between entering and leaving exploitation is enforced.
            AvailableForRentDate = availableForRentDate;
            Block = block;
            BuildingCategorySax = buildingCategorySax;
            Floor = floor;
            // GrossRentInclTax and NetRentInclTax are stored beside GrossRent and NetRent rather
            // than derived from them. If only one figure of a pair is updated, the pair can
            // disagree.
            GrossRentInclTax = grossRentInclTax;
            InExploitation = inExploitation;
            NetRentInclTax = netRentInclTax;
            // OperationalDestination and SocialFunction are nested objects held by reference,
            // while Destination is a plain string.
            OperationalDestination = operationalDestination;
            OutExploitation = outExploitation;
            PreservationCode = preservationCode;
            Rayon = rayon;
            Relations = relations;
            SocialFunction = socialFunction;
            TypeObjectSpace = typeObjectSpace;
        }

        /// <summary>
        /// Keys in this first block are PascalCase and match the property names exactly.
        /// </summary>
        [JsonProperty(PropertyName = "AddressCity")]
        public string AddressCity { get; set; }

        [JsonProperty(PropertyName = "AddressHouseNumber")]
        public int? AddressHouseNumber { get; set; }

        [JsonProperty(PropertyName = "AddressHouseNumberAddition")]
        public string AddressHouseNumberAddition { get; set; }

        [JsonProperty(PropertyName = "AddressMunicipalityId")]
        public string AddressMunicipalityId { get; set; }

        [JsonProperty(PropertyName = "AddressStreet")]
        public string AddressStreet { get; set; }

        [JsonProperty(PropertyName = "AddressZipcode")]
        public string AddressZipcode { get; set; }

        [JsonProperty(PropertyName = "BuildingCategory")]
        public string BuildingCategory { get; set; }

        [JsonProperty(PropertyName = "BuildingId")]
        public string BuildingId { get; set; }

        [JsonProperty(PropertyName = "BuildingType")]
        public string BuildingType { get; set; }

        [JsonProperty(PropertyName = "BuiltYear")]
        public int? BuiltYear { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "ContractForms")]
        public IList<ContractForm> ContractForms { get; set; }

        [JsonProperty(PropertyName = "ContractObjectCategoryName")]
        public string ContractObjectCategoryName { get; set; }

        [JsonProperty(PropertyName = "ContractObjectTypeName")]
        public string ContractObjectTypeName { get; set; }

        [JsonProperty(PropertyName = "Destination")]
        public string Destination { get; set; }

        [JsonProperty(PropertyName = "District")]
        public string District { get; set; }

        [JsonProperty(PropertyName = "EligibleRent")]
        public double? EligibleRent { get; set; }

        [JsonProperty(PropertyName = "FinancialComplex")]
        public string FinancialComplex { get; set; }

        [JsonProperty(PropertyName = "GrossRent")]
        public double? GrossRent { get; set; }

        [JsonProperty(PropertyName = "GroundId")]
        public string GroundId { get; set; }

        [JsonProperty(PropertyName = "Housing")]
        public string Housing { get; set; }

        /// <summary>
        /// Id is a string, as it is in Publication.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "MaximumRentAmount")]
        public double? MaximumRentAmount { get; set; }

        [JsonProperty(PropertyName = "MaximumRentAmountFuture")]
        public double? MaximumRentAmountFuture { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "Neighborhood")]
        public string Neighborhood { get; set; }

        [JsonProperty(PropertyName = "NetRent")]
        public double? NetRent { get; set; }

        [JsonProperty(PropertyName = "OwnerShipType")]
        public string OwnerShipType { get; set; }

        [JsonProperty(PropertyName = "PlotType")]
        public string PlotType { get; set; }

        /// <summary>
        /// Each RealEstateObjectPrice carries its own amount, tax and validity window. They are not
        /// summed into this object's rent fields.
        /// </summary>
        [JsonProperty(PropertyName = "Prices")]
        public IList<RealEstateObjectPrice> Prices { get; set; }

        [JsonProperty(PropertyName = "RenovationYear")]
        public int? RenovationYear { get; set; }

        [JsonProperty(PropertyName = "TechnicalComplex")]
        public string TechnicalComplex { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        /// <summary>
        /// From this key on, the JSON names are camelCase and so differ from the property names.
        /// Json.NET writes the attribute's spelling, so renaming the property keeps the key, while
        /// editing PropertyName changes it.
        /// </summary>
        [JsonProperty(PropertyName = "addressCountryRegionId")]
        public string AddressCountryRegionId { get; set; }

        [JsonProperty(PropertyName = "availableForRentDate")]
        public System.DateTime? AvailableForRentDate { get; set; }

        [JsonProperty(PropertyName = "block")]
        public string Block { get; set; }

        [JsonProperty(PropertyName = "buildingCategorySax")]
        public string BuildingCategorySax { get; set; }

        [JsonProperty(PropertyName = "floor")]
        public string Floor { get; set; }

        [JsonProperty(PropertyName = "grossRentInclTax")]
        public double? GrossRentInclTax { get; set; }

        [JsonProperty(PropertyName = "inExploitation")]
        public System.DateTime? InExploitation { get; set; }

        [JsonProperty(PropertyName = "netRentInclTax")]
        public double? NetRentInclTax { get; set; }

        [JsonProperty(PropertyName = "operationalDestination")]
        public OperationalDestination OperationalDestination { get; set; }

        [JsonProperty(PropertyName = "outExploitation")]
        public System.DateTime? OutExploitation { get; set; }

        [JsonProperty(PropertyName = "preservationCode")]
        public string PreservationCode { get; set; }

        [JsonProperty(PropertyName = "rayon")]
        public string Rayon { get; set; }

        /// <summary>
        /// Relations, like ContractForms and Prices, stays null until it is set.
        /// </summary>
        [JsonProperty(PropertyName = "relations")]
        public IList<RealEstateObjectRelation> Relations { get; set; }

        [JsonProperty(PropertyName = "socialFunction")]
        public SocialFunction SocialFunction { get; set; }

        [JsonProperty(PropertyName = "typeObjectSpace")]
        public string TypeObjectSpace { get; set; }

    }
}
