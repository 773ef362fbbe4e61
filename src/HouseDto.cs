/*
 * Extends DwellingDto with house details: room sizes and counts, energy data, eligible rent, floor
 * and the locations of outdoor spaces, all exchanged as JSON under the names in each JsonProperty
 * attribute. The base type holds the shared dwelling fields such as address, coordinates, images
 * and downloads. The long constructor splits its arguments between the base constructor and the
 * properties declared here. Nothing is validated: every property is a string or nullable, and any
 * value not supplied stays null.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HouseDto : DwellingDto
    {
        /// <summary>
        /// Leaves all house fields null; the base part comes from DwellingDto's own parameterless
        /// constructor, which is called implicitly.
        /// </summary>
        public HouseDto()
        {
        }

        /// <summary>
        /// HouseDto forwards its first twenty arguments to DwellingDto by position, so their order
        /// must match the base constructor exactly. Adding or reordering a base parameter needs the
        /// same change here. Many of these parameters are strings, so a mismatch can still compile
        /// and silently put values into the wrong fields.
        /// </summary>
        public HouseDto(int? id = default(int?), string realEstateReferenceId = default(string), string name = default(string), IList<ImageDto> images = default(IList<ImageDto>), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? updateDate = default(System.DateTime?), double? maximumRentAmount = default(double?), string city = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string street = default(string), string zipcode = default(string), double? latitude = default(double?), double? longitude = default(double?), int? builtYear = default(int?), IList<DownloadDto> downloads = default(IList<DownloadDto>), string district = default(string), string plotType = default(string), string housing = default(string), string category = default(string), string energyLabel = default(string), string atticSize = default(string), string storageRoomSize = default(string), string shedSize = default(string), string numberOfToilets = default(string), string bathRoomSize = default(string), string kitchenSize = default(string), string livingRoomSize = default(string), string bedRoom1Size = default(string), string bedRoom2Size = default(string), string bedRoom3Size = default(string), string bedRoom4Size = default(string), string bedRoom5Size = default(string), string bedRoom6Size = default(string), int? heatedRooms = default(int?), int? nonHeatedRooms = default(int?), double? eligibleRent = default(double?), string floor = default(string), string energyIndex = default(string), string locationBalcony = default(string), string locationGarden = default(string), string locationTerrace = default(string), int? numberOfBedrooms = default(int?), string socialFunction = default(string))
            : base(id, realEstateReferenceId, name, images, createdOn, updateDate, maximumRentAmount, city, houseNumber, houseNumberAddition, street, zipcode, latitude, longitude, builtYear, downloads, district, plotType, housing, category)
        {
            // From energyLabel onward the arguments belong to HouseDto alone, and each is copied
            // unchanged with no defaulting beyond the null parameter defaults.
            EnergyLabel = energyLabel;
            AtticSize = atticSize;
            StorageRoomSize = storageRoomSize;
            ShedSize = shedSize;
            NumberOfToilets = numberOfToilets;
            BathRoomSize = bathRoomSize;
            KitchenSize = kitchenSize;
            LivingRoomSize = livingRoomSize;
            BedRoom1Size = bedRoom1Size;
            BedRoom2Size = bedRoom2Size;
            BedRoom3Size = bedRoom3Size;
            BedRoom4Size = bedRoom4Size;
            BedRoom5Size = bedRoom5Size;
            BedRoom6Size = bedRoom6Size;
            HeatedRooms = heatedRooms;
            NonHeatedRooms = nonHeatedRooms;
            // EligibleRent is stored as given and is not compared with MaximumRentAmount, which is
            // passed to the base type.
            EligibleRent = eligibleRent;
            Floor = floor;
            EnergyIndex = energyIndex;
            LocationBalcony = locationBalcony;
            LocationGarden = locationGarden;
            LocationTerrace = locationTerrace;
            // numberOfBedrooms sits near the end of the parameter list, far from the bedroom size
            // slots, so positional callers must count carefully.
            NumberOfBedrooms = numberOfBedrooms;
            // socialFunction is the last parameter, so optional parameters added after it leave
            // existing positional calls valid.
            SocialFunction = socialFunction;
        }

        /// <summary>
        /// EnergyLabel and EnergyIndex are both free strings, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        [JsonProperty(PropertyName = "EnergyLabel")]
        public string EnergyLabel { get; set; }

        /// <summary>
        /// Room and area sizes are strings, not numbers, so no unit, format or range is enforced on
        /// them here.
        /// </summary>
        [JsonProperty(PropertyName = "AtticSize")]
        public string AtticSize { get; set; }

        [JsonProperty(PropertyName = "StorageRoomSize")]
        public string StorageRoomSize { get; set; }

        [JsonProperty(PropertyName = "ShedSize")]
        public string ShedSize { get; set; }

        /// <summary>
        /// NumberOfToilets is a string even though it names a count, unlike HeatedRooms and
        /// NumberOfBedrooms, which are int?.
        /// </summary>
        [JsonProperty(PropertyName = "NumberOfToilets")]
        public string NumberOfToilets { get; set; }

        [JsonProperty(PropertyName = "BathRoomSize")]
        public string BathRoomSize { get; set; }

        [JsonProperty(PropertyName = "KitchenSize")]
        public string KitchenSize { get; set; }

        [JsonProperty(PropertyName = "LivingRoomSize")]
        public string LivingRoomSize { get; set; }

        /// <summary>
        /// There are exactly six numbered bedroom size slots, and nothing requires them to be
        /// filled in order or to match the bedroom count.
        /// </summary>
        [JsonProperty(PropertyName = "BedRoom1Size")]
        public string BedRoom1Size { get; set; }

        [JsonProperty(PropertyName = "BedRoom2Size")]
        public string BedRoom2Size { get; set; }

        [JsonProperty(PropertyName = "BedRoom3Size")]
        public string BedRoom3Size { get; set; }

        [JsonProperty(PropertyName = "BedRoom4Size")]
        public string BedRoom4Size { get; set; }

        [JsonProperty(PropertyName = "BedRoom5Size")]
        public string BedRoom5Size { get; set; }

        [JsonProperty(PropertyName = "BedRoom6Size")]
        public string BedRoom6Size { get; set; }

        /// <summary>
        /// HeatedRooms, NonHeatedRooms and NumberOfBedrooms are separate nullable counts; none is
        /// derived from the others here.
        /// </summary>
        [JsonProperty(PropertyName = "HeatedRooms")]
        public int? HeatedRooms { get; set; }

        [JsonProperty(PropertyName = "NonHeatedRooms")]
        public int? NonHeatedRooms { get; set; }

        /// <summary>
        /// EligibleRent is a double?, so amounts carry binary floating-point precision rather than
        /// exact decimal values.
        /// </summary>
        [JsonProperty(PropertyName = "EligibleRent")]
        public double? EligibleRent { get; set; }

        /// <summary>
        /// Floor is a string, so no numeric range is applied to it.
        /// </summary>
        [JsonProperty(PropertyName = "Floor")]
        public string Floor { get; set; }

        [JsonProperty(PropertyName = "EnergyIndex")]
        public string EnergyIndex { get; set; }

        /// <summary>
        /// The balcony, garden and terrace locations are three separate strings; a null or empty
        /// value is not interpreted here.
        /// </summary>
        [JsonProperty(PropertyName = "LocationBalcony")]
        public string LocationBalcony { get; set; }

        [JsonProperty(PropertyName = "LocationGarden")]
        public string LocationGarden { get; set; }

        [JsonProperty(PropertyName = "LocationTerrace")]
        public string LocationTerrace { get; set; }

        /// <summary>
        /// NumberOfBedrooms is held apart from the bedroom size slots, so setting one never updates
        /// the other.
        /// </summary>
        [JsonProperty(PropertyName = "NumberOfBedrooms")]
        public int? NumberOfBedrooms { get; set; }

        /// <summary>
        /// SocialFunction is a plain string with no fixed set of values enforced here.
        /// </summary>
        [JsonProperty(PropertyName = "SocialFunction")]
        public string SocialFunction { get; set; }

    }
}
