using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    public partial class SeekerRegistrationPointsDynamic
    {
        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationPointsDynamic class.
        /// </summary>
        public SeekerRegistrationPointsDynamic()
        {
            // Used by the deserializer, which sets the properties after this runs.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationPointsDynamic class.
        /// </summary>
        public SeekerRegistrationPointsDynamic(string companyId = default(string), System.DateTime? end = default(System.DateTime?), string id = default(string), int? points = default(int?), System.DateTime? start = default(System.DateTime?))
        {
            CompanyId = companyId;
            End = end;
            Id = id;
            Points = points;
            Start = start;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Start and End are independent nullable dates; nothing here checks that Start comes
        /// before End, and a null End stays null.
        /// </summary>
        [JsonProperty(PropertyName = "End")]
        public System.DateTime? End { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Null points means the field was absent, not zero points.
        /// </summary>
        [JsonProperty(PropertyName = "Points")]
        public int? Points { get; set; }

        [JsonProperty(PropertyName = "Start")]
        public System.DateTime? Start { get; set; }

    }
}
