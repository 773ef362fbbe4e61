namespace DwellingDistribution.Sdk.Models
{
    using System.Collections.Generic;

    /// <summary>
    /// Data transfer between server and front-end.
    /// </summary>
    public partial class PropertyClusterSummaryDto
    {
        /// <summary>
        /// Initializes a new instance of the PropertyClusterSummaryDto class.
        /// </summary>
        public PropertyClusterSummaryDto()
        {
          // Json.NET calls this constructor and then fills members from the JSON. It overwrites
          // CustomInit defaults only where a member is present.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PropertyClusterSummaryDto class.
        /// </summary>
        /// <param name="clusterId">.</param>
        /// <param name="name">.</param>
        /// <param name="latitude">.</param>
        /// <param name="longitude">.</param>
        /// <param name="numberOfHouses">.</param>
        /// <param name="numberOfParkingPlaces">.</param>
        /// <param name="numberOfCorporate">.</param>
        /// <param name="numberOfHealthcare">.</param>
        /// <param name="destination">.</param>
        /// <param name="municipality">.</param>
        /// <param name="stats">.</param>
        public PropertyClusterSummaryDto(string clusterId = default(string), string name = default(string), double? latitude = default(double?), double? longitude = default(double?), int? numberOfHouses = default(int?), int? numberOfParkingPlaces = default(int?), int? numberOfCorporate = default(int?), int? numberOfHealthcare = default(int?), string destination = default(string), string municipality = default(string), IList<PropertyClusterStat> stats = default(IList<PropertyClusterStat>))
        {
            // This class has the same fields and JSON names as PropertyClusterDto, but carries
            // Stats instead of the Properties list. Nothing here converts one into the other.
            ClusterId = clusterId;
            Name = name;
            // Coordinates are stored without range checks.
            Latitude = latitude;
            Longitude = longitude;
            // The counts are copied in as given. They are not computed from Stats, and a Total
            // there need not match them.
            NumberOfHouses = numberOfHouses;
            NumberOfParkingPlaces = numberOfParkingPlaces;
            NumberOfCorporate = numberOfCorporate;
            NumberOfHealthcare = numberOfHealthcare;
            Destination = destination;
            Municipality = municipality;
            // Stats keeps the caller's list reference, not a copy. A null list stays null and an
            // empty list stays empty.
            Stats = stats;
            // CustomInit runs after every assignment, so defaults it sets override the arguments.
            // If nothing implements it, the call does nothing.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "ClusterId")]
        public string ClusterId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Latitude")]
        public double? Latitude { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Longitude")]
        public double? Longitude { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "NumberOfHouses")]
        public int? NumberOfHouses { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "NumberOfParkingPlaces")]
        public int? NumberOfParkingPlaces { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "NumberOfCorporate")]
        public int? NumberOfCorporate { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "NumberOfHealthcare")]
        public int? NumberOfHealthcare { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Destination")]
        public string Destination { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Municipality")]
        public string Municipality { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Stats")]
        public IList<PropertyClusterStat> Stats { get; set; }

    }
}
