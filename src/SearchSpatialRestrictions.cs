namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Runtime;

    /// <summary>
    /// Restrict search to an area within a center and radius
    /// </summary>
    public class SearchSpatialRestrictions
    {
        /// <summary>
        /// Initializes a new instance of the SearchSpatialRestrictions class.
        /// </summary>
        public SearchSpatialRestrictions()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SearchSpatialRestrictions class.
        /// </summary>
        /// <param name="latitude">Latitude of the center field</param>
        /// <param name="longitude">Longitude of the center field</param>
        /// <param name="distanceInKm">The distance in kilometers around the
        /// center field.</param>
        public SearchSpatialRestrictions(double? latitude = default(double?), double? longitude = default(double?), double? distanceInKm = default(double?))
        {
            // No range check happens here, and all three values are sent as given. For example,
            // Latitude 52.0, Longitude 5.0 and DistanceInKm 10 describe a 10 km circle around that
            // point.
            Latitude = latitude;
            Longitude = longitude;
            // Because all three are nullable, a center can be sent without a distance, or the
            // reverse.
            DistanceInKm = distanceInKm;
        }

        /// <summary>
        /// Latitude of the center field
        /// </summary>
        [JsonProperty(PropertyName = "Latitude")]
        public double? Latitude { get; set; }

        /// <summary>
        /// Longitude of the center field
        /// </summary>
        [JsonProperty(PropertyName = "Longitude")]
        public double? Longitude { get; set; }

        /// <summary>
        /// The distance in kilometers around the center field.
        /// </summary>
        [JsonProperty(PropertyName = "DistanceInKm")]
        public double? DistanceInKm { get; set; }

    }
}
