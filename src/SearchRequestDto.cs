/*
 * Mirrors SearchRequest field for field with identical JSON keys, so both serialize to the same
 * payload shape. That shape is a text query, an optional centre-and-radius restriction, a result
 * cap, filter strings and a rent range.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime;

    public class SearchRequestDto
    {
        /// <summary>
        /// Initializes a new instance of the SearchRequestDto class.
        /// </summary>
        public SearchRequestDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SearchRequestDto class.
        /// </summary>
        public SearchRequestDto(string query = default(string), SearchSpatialRestrictions spatialRestrictions = default(SearchSpatialRestrictions), int? maxResults = default(int?), System.Collections.Generic.IList<string> filters = default(System.Collections.Generic.IList<string>), TotalRentRange totalRentRange = default(TotalRentRange))
        {
            Query = query;
            SpatialRestrictions = spatialRestrictions;
            // MaxResults is passed through unchanged, and the default and upper limit described on
            // SearchRequest are not applied here. Null, 0, negative numbers or values above 100
            // reach the payload as given.
            MaxResults = maxResults;
            Filters = filters;
            TotalRentRange = totalRentRange;
        }

        [JsonProperty(PropertyName = "Query")]
        public string Query { get; set; }

        [JsonProperty(PropertyName = "SpatialRestrictions")]
        public SearchSpatialRestrictions SpatialRestrictions { get; set; }

        [JsonProperty(PropertyName = "MaxResults")]
        public int? MaxResults { get; set; }

        /// <summary>
        /// Filters is stored as the caller's list instance, and null is kept as null rather than
        /// turned into an empty list.
        /// </summary>
        [JsonProperty(PropertyName = "Filters")]
        public System.Collections.Generic.IList<string> Filters { get; set; }

        [JsonProperty(PropertyName = "TotalRentRange")]
        public TotalRentRange TotalRentRange { get; set; }

    }
}
