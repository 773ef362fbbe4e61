/*
 * Carries one search result for a published dwelling: rents, address and coordinates, build and
 * energy details, image ids and listing categories. Each is mapped to a JSON key by JsonProperty.
 * Instances are filled either by Newtonsoft.Json through the setters or by the all-optional
 * constructor, and no member computes or checks anything.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Runtime;

    /// <summary>
    /// All members are nullable, so a field missing from the payload stays null rather than
    /// becoming 0 or false. This lets a reader tell an absent rent or bedroom count from a real
    /// zero.
    /// </summary>
    public class SearchItemDto
    {
        /// <summary>
        /// Initializes a new instance of the SearchItemDto class.
        /// </summary>
        public SearchItemDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SearchItemDto class.
        /// </summary>
        public SearchItemDto(int? publicationId = default(int?), string publicationReferenceId = default(string), double? grossRent = default(double?), double? netRent = default(double?), double? eligibleRent = default(double?), double? maxRent = default(double?), string slug = default(string), string city = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string street = default(string), string zipcode = default(string), double? latitude = default(double?), double? longitude = default(double?), int? builtYear = default(int?), int? dwellingId = default(int?), string realEstateReferenceId = default(string), string energyLabel = default(string), int? primaryImageId = default(int?), int? primaryImageSizeSmallId = default(int?), int? primaryImageSizeMediumId = default(int?), int? primaryImageSizeLargeId = default(int?), string district = default(string), string plotType = default(string), string housing = default(string), string type = default(string), bool? isDirectAvailable = default(bool?), int? numberOfBedrooms = default(int?), string socialFunction = default(string), string category = default(string))
        {
            // Every parameter defaults to null and is assigned unchanged. For example, new
            // SearchItemDto(grossRent: 750.5) yields GrossRent 750.5 with NetRent, EligibleRent
            // and MaxRent all null, since none is derived from another.
            PublicationId = publicationId;
            PublicationReferenceId = publicationReferenceId;
            // The four rent figures are double? and stored without rounding. A value like 612.345
            // stays as given, and any rounding to cents is left to the consumer.
            GrossRent = grossRent;
            NetRent = netRent;
            EligibleRent = eligibleRent;
            MaxRent = maxRent;
            Slug = slug;
            City = city;
            // HouseNumber holds only the numeric part as int?, with any suffix kept separately in
            // HouseNumberAddition. A full address is assembled by combining Street, HouseNumber,
            // HouseNumberAddition, Zipcode and City.
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            Street = street;
            Zipcode = zipcode;
            // Latitude and Longitude are not range-checked, so out-of-range numbers pass through.
            // Either one may be null while the other is set.
            Latitude = latitude;
            Longitude = longitude;
            BuiltYear = builtYear;
            DwellingId = dwellingId;
            RealEstateReferenceId = realEstateReferenceId;
            EnergyLabel = energyLabel;
            // The primary image id and its small, medium and large ids are four independent
            // nullable ints, and setting one does not fill the others.
            PrimaryImageId = primaryImageId;
            PrimaryImageSizeSmallId = primaryImageSizeSmallId;
            PrimaryImageSizeMediumId = primaryImageSizeMediumId;
            PrimaryImageSizeLargeId = primaryImageSizeLargeId;
            District = district;
            PlotType = plotType;
            Housing = housing;
            Type = type;
            // IsDirectAvailable is bool?, so null means no answer was given, which differs from
            // false.
            IsDirectAvailable = isDirectAvailable;
            NumberOfBedrooms = numberOfBedrooms;
            SocialFunction = socialFunction;
            Category = category;
        }

        [JsonProperty(PropertyName = "PublicationId")]
        public int? PublicationId { get; set; }

        [JsonProperty(PropertyName = "PublicationReferenceId")]
        public string PublicationReferenceId { get; set; }

        [JsonProperty(PropertyName = "GrossRent")]
        public double? GrossRent { get; set; }

        [JsonProperty(PropertyName = "NetRent")]
        public double? NetRent { get; set; }

        [JsonProperty(PropertyName = "EligibleRent")]
        public double? EligibleRent { get; set; }

        [JsonProperty(PropertyName = "MaxRent")]
        public double? MaxRent { get; set; }

        /// <summary>
        /// Slug is a plain string with no formatting or escaping applied here.
        /// </summary>
        [JsonProperty(PropertyName = "Slug")]
        public string Slug { get; set; }

        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        [JsonProperty(PropertyName = "Zipcode")]
        public string Zipcode { get; set; }

        [JsonProperty(PropertyName = "Latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "Longitude")]
        public double? Longitude { get; set; }

        [JsonProperty(PropertyName = "BuiltYear")]
        public int? BuiltYear { get; set; }

        [JsonProperty(PropertyName = "DwellingId")]
        public int? DwellingId { get; set; }

        [JsonProperty(PropertyName = "RealEstateReferenceId")]
        public string RealEstateReferenceId { get; set; }

        [JsonProperty(PropertyName = "EnergyLabel")]
        public string EnergyLabel { get; set; }

        [JsonProperty(PropertyName = "PrimaryImageId")]
        public int? PrimaryImageId { get; set; }

        [JsonProperty(PropertyName = "PrimaryImageSizeSmallId")]
        public int? PrimaryImageSizeSmallId { get; set; }

        [JsonProperty(PropertyName = "PrimaryImageSizeMediumId")]
        public int? PrimaryImageSizeMediumId { get; set; }

        [JsonProperty(PropertyName = "PrimaryImageSizeLargeId")]
        public int? PrimaryImageSizeLargeId { get; set; }

        [JsonProperty(PropertyName = "District")]
        public string District { get; set; }

        [JsonProperty(PropertyName = "PlotType")]
        public string PlotType { get; set; }

        [JsonProperty(PropertyName = "Housing")]
        public string Housing { get; set; }

        /// <summary>
        /// Type, Housing, PlotType, SocialFunction and Category are free-form strings, and no set
        /// of allowed values is enforced.
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "IsDirectAvailable")]
        public bool? IsDirectAvailable { get; set; }

        [JsonProperty(PropertyName = "NumberOfBedrooms")]
        public int? NumberOfBedrooms { get; set; }

        [JsonProperty(PropertyName = "SocialFunction")]
        public string SocialFunction { get; set; }

        [JsonProperty(PropertyName = "Category")]
        public string Category { get; set; }

    }
}
