namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime;

    /// <summary>
    /// Perform a search, using various search criteria
    /// </summary>
    public class SearchRequest
    {
        /// <summary>
        /// Initializes a new instance of the SearchRequest class.
        /// </summary>
        public SearchRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SearchRequest class.
        /// </summary>
        /// <param name="query">Text to search</param>
        /// <param name="spatialRestrictions">Restrict search to geographical
        /// locations</param>
        /// <param name="maxResults">Maximim number of results returned. Default
        /// = 100. Max = 100</param>
        /// <param name="filters">Fields with listtype to filter on (Group, PostalCodeId, BedRoomsCode, OwnerId, IsDirectAvailable, Type)</param>
        /// <param name="totalRentRange">Search results with rent between these
        /// values</param>
        public SearchRequest(string query = default(string), SearchSpatialRestrictions spatialRestrictions = default(SearchSpatialRestrictions), int? maxResults = default(int?), System.Collections.Generic.IList<string> filters = default(System.Collections.Generic.IList<string>), TotalRentRange totalRentRange = default(TotalRentRange))
        {
            // Every criterion is optional. A member left null adds no restriction from this
            // object.
            Query = query;
            SpatialRestrictions = spatialRestrictions;
            // This class does not cap MaxResults at the documented 100, so a larger number is sent
            // exactly as set.
            MaxResults = maxResults;
            // Filter entries pass through as plain strings without parsing or checking.
            Filters = filters;
            // TotalRentRange is stored by reference and is not checked here for a lower bound
            // above the upper one.
            TotalRentRange = totalRentRange;
        }

        /// <summary>
        /// Text to search
        /// </summary>
        [JsonProperty(PropertyName = "Query")]
        public string Query { get; set; }

        /// <summary>
        /// Restrict search to geographical locations
        /// </summary>
        [JsonProperty(PropertyName = "SpatialRestrictions")]
        public SearchSpatialRestrictions SpatialRestrictions { get; set; }

        /// <summary>
        /// Maximim number of results returned. Default = 100. Max = 100
        /// </summary>
        [JsonProperty(PropertyName = "MaxResults")]
        public int? MaxResults { get; set; }

        /// <summary>
        /// Gets or sets fields with listtype to filter on (Group, PostalCodeId,
        /// BedRoomsCode, OwnerId, IsDirectAvailable, Type)
        /// </summary>
        [JsonProperty(PropertyName = "Filters")]
        public System.Collections.Generic.IList<string> Filters { get; set; }

        /// <summary>
        /// Search results with rent between these values
        /// </summary>
        [JsonProperty(PropertyName = "TotalRentRange")]
        public TotalRentRange TotalRentRange { get; set; }

    }
}
