namespace DwellingDistribution.Sdk.Models
{
    using System.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// PropertyClusterDto. Class used as DTO (Data Transfer Object) to load
    /// properties cluster from GIS Service.
    /// </summary>
    public partial class PropertyClusterDto
    {
        /// <summary>
        /// Initializes a new instance of the PropertyClusterDto class.
        /// </summary>
        public PropertyClusterDto()
        {
          // Json.NET uses this constructor. Defaults from CustomInit survive only for members
          // absent from the JSON.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PropertyClusterDto class.
        /// </summary>
        /// <param name="clusterId">.</param>
        /// <param name="name">.</param>
        /// <param name="latitude">.</param>
        /// <param name="longitude">.</param>
        /// <param name="numberOfHouses">.</param>
        /// <param name="numberOfParkingPlaces">.</param>
        /// <param name="numberOfCorporate">.</param>
        /// <param name="numberOfHealthcare">.</param>
        /// <param name="properties">.</param>
        /// <param name="destination">.</param>
        /// <param name="municipality">.</param>
        public PropertyClusterDto(string clusterId = default(string), string name = default(string), double? latitude = default(double?), double? longitude = default(double?), int? numberOfHouses = default(int?), int? numberOfParkingPlaces = default(int?), int? numberOfCorporate = default(int?), int? numberOfHealthcare = default(int?), IList<PropertyDto> properties = default(IList<PropertyDto>), string destination = default(string), string municipality = default(string))
        {
            // Every argument defaults to null. The JSON names come from the attributes, not from
            // the parameter names.
            ClusterId = clusterId;
            Name = name;
            // Latitude and Longitude are stored without range checks, and nothing limits them to
            // -90..90 and -180..180.
            Latitude = latitude;
            Longitude = longitude;
            // The four counts are stored as received and are not derived from Properties.
            // NumberOfHouses can differ from Properties.Count, and null is distinct from 0.
            NumberOfHouses = numberOfHouses;
            NumberOfParkingPlaces = numberOfParkingPlaces;
            NumberOfCorporate = numberOfCorporate;
            NumberOfHealthcare = numberOfHealthcare;
            // Properties keeps the caller's list reference, so later edits to that list appear in
            // this object. A null list stays null.
            Properties = properties;
            Destination = destination;
            Municipality = municipality;
            // This is called last, so CustomInit defaults replace any argument for the same
            // property. Without an implementing part the call does nothing.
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
        [Newtonsoft.Json.JsonProperty(PropertyName = "Properties")]
        public IList<PropertyDto> Properties { get; set; }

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

    }
}
