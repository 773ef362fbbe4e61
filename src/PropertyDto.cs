namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Property description.
    /// </summary>
    public partial class PropertyDto
    {
        /// <summary>
        /// Initializes a new instance of the PropertyDto class.
        /// </summary>
        public PropertyDto()
        {
          // Json.NET creates instances through this constructor. CustomInit defaults stay for any
          // member the JSON does not supply.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PropertyDto class.
        /// </summary>
        /// <param name="realEstateId">.</param>
        /// <param name="name">.</param>
        /// <param name="dwellingType">.</param>
        /// <param name="housing">.</param>
        /// <param name="floor">.</param>
        /// <param name="buildYear">.</param>
        /// <param name="street">.</param>
        /// <param name="houseNumber">.</param>
        /// <param name="houseNumberAddition">.</param>
        /// <param name="postalCode">.</param>
        /// <param name="city">.</param>
        /// <param name="neighbourhood">.</param>
        /// <param name="municipality">.</param>
        /// <param name="destination">.</param>
        /// <param name="category">.</param>
        /// <param name="type">.</param>
        /// <param name="buildingId">.</param>
        /// <param name="eligibleRent">.</param>
        /// <param name="netRent">.</param>
        /// <param name="grossRent">.</param>
        /// <param name="hasSolarPanels">.</param>
        /// <param name="numberOfSolarPanels">.</param>
        public PropertyDto(string realEstateId = default(string), string name = default(string), string dwellingType = default(string), string housing = default(string), string floor = default(string), int? buildYear = default(int?), string street = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string postalCode = default(string), string city = default(string), string neighbourhood = default(string), string municipality = default(string), string destination = default(string), string category = default(string), string type = default(string), string buildingId = default(string), double? eligibleRent = default(double?), double? netRent = default(double?), double? grossRent = default(double?), bool? hasSolarPanels = default(bool?), int? numberOfSolarPanels = default(int?))
        {
            // All arguments default to null, so callers can pass by name only the fields they
            // have. The JSON names come from the attributes.
            RealEstateId = realEstateId;
            Name = name;
            DwellingType = dwellingType;
            Housing = housing;
            // Floor is a string, not a number, so its values compare as text: "10" sorts before
            // "9".
            Floor = floor;
            // BuildYear is nullable, so an unknown year stays null rather than 0.
            BuildYear = buildYear;
            Street = street;
            // HouseNumber holds only the numeric part. A suffix goes in HouseNumberAddition as
            // text.
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            PostalCode = postalCode;
            City = city;
            // Neighbourhood, Municipality and Destination are free strings with no lookup against
            // known values.
            Neighbourhood = neighbourhood;
            Municipality = municipality;
            Destination = destination;
            Category = category;
            Type = type;
            // BuildingId is only a string reference. No building object is loaded or checked.
            BuildingId = buildingId;
            // The three rents are stored independently, and nothing here derives one from another
            // or checks their order. As binary doubles they cannot hold most cent amounts exactly:
            // 0.1 + 0.2 gives 0.30000000000000004. Round before comparing or showing totals.
            EligibleRent = eligibleRent;
            NetRent = netRent;
            GrossRent = grossRent;
            // HasSolarPanels and NumberOfSolarPanels are not kept in step. False with a count of
            // 3, or null with any count, is accepted as is.
            HasSolarPanels = hasSolarPanels;
            NumberOfSolarPanels = numberOfSolarPanels;
            // This runs after all assignments, so CustomInit can override any argument. With no
            // implementing part the call does nothing.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "RealEstateId")]
        public string RealEstateId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "DwellingType")]
        public string DwellingType { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Housing")]
        public string Housing { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Floor")]
        public string Floor { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "BuildYear")]
        public int? BuildYear { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Neighbourhood")]
        public string Neighbourhood { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Municipality")]
        public string Municipality { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Destination")]
        public string Destination { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Category")]
        public string Category { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "BuildingId")]
        public string BuildingId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "EligibleRent")]
        public double? EligibleRent { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "NetRent")]
        public double? NetRent { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "GrossRent")]
        public double? GrossRent { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "HasSolarPanels")]
        public bool? HasSolarPanels { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "NumberOfSolarPanels")]
        public int? NumberOfSolarPanels { get; set; }

    }
}
