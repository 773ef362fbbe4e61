/*
 * Carries one dwelling record as a JSON-mapped data object: address, date, rent and coordinate
 * fields plus lists of ImageDto and DownloadDto entries. Each JsonProperty name equals its C#
 * property name, so the JSON keys match the member names exactly. Value-type fields are nullable,
 * so a key missing from the payload leaves null rather than zero. This class has no Validate
 * method, so no field is checked here.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class DwellingDto
    {
        /// <summary>
        /// Leaves every property null; Newtonsoft.Json uses a public parameterless constructor when
        /// one exists and then fills the properties by their JsonProperty names.
        /// </summary>
        public DwellingDto()
        {
        }

        /// <summary>
        /// Every parameter defaults to null, so callers can set any subset by name; for example,
        /// new DwellingDto(id: 7, city: value) leaves the other eighteen properties null.
        /// </summary>
        public DwellingDto(int? id = default(int?), string realEstateReferenceId = default(string), string name = default(string), IList<ImageDto> images = default(IList<ImageDto>), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? updateDate = default(System.DateTime?), double? maximumRentAmount = default(double?), string city = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string street = default(string), string zipcode = default(string), double? latitude = default(double?), double? longitude = default(double?), int? builtYear = default(int?), IList<DownloadDto> downloads = default(IList<DownloadDto>), string district = default(string), string plotType = default(string), string housing = default(string), string category = default(string))
        {
            Id = id;
            RealEstateReferenceId = realEstateReferenceId;
            Name = name;
            // The list reference is stored as passed, not copied, so later changes to the caller's
            // list also show up in this object; the same holds for Downloads.
            Images = images;
            CreatedOn = createdOn;
            UpdateDate = updateDate;
            MaximumRentAmount = maximumRentAmount;
            City = city;
            // The integer part of the house number and its string suffix are kept in separate
            // fields, and either can be null on its own.
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            Street = street;
            Zipcode = zipcode;
            // Latitude and Longitude are independent nullables; nothing here requires both to be
            // set together or checks their ranges.
            Latitude = latitude;
            Longitude = longitude;
            BuiltYear = builtYear;
            Downloads = downloads;
            District = district;
            PlotType = plotType;
            Housing = housing;
            Category = category;
        }

        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        [JsonProperty(PropertyName = "RealEstateReferenceId")]
        public string RealEstateReferenceId { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "Images")]
        public IList<ImageDto> Images { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "UpdateDate")]
        public System.DateTime? UpdateDate { get; set; }

        /// <summary>
        /// A nullable double, so null (no value) stays distinct from a rent of 0.
        /// </summary>
        [JsonProperty(PropertyName = "MaximumRentAmount")]
        public double? MaximumRentAmount { get; set; }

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

        [JsonProperty(PropertyName = "Downloads")]
        public IList<DownloadDto> Downloads { get; set; }

        [JsonProperty(PropertyName = "District")]
        public string District { get; set; }

        [JsonProperty(PropertyName = "PlotType")]
        public string PlotType { get; set; }

        [JsonProperty(PropertyName = "Housing")]
        public string Housing { get; set; }

        [JsonProperty(PropertyName = "Category")]
        public string Category { get; set; }

    }
}
