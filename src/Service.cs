using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Service for service subscriptions
    /// </summary>
    public partial class Service
    {
        /// <summary>
        /// Initializes a new instance of the Service class.
        /// </summary>
        public Service()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the Service class.
        /// </summary>
        public Service(string companyId = default(string), bool? defaultActive = default(bool?), string description = default(string), double? fee = default(double?), string id = default(string), string periodType = default(string), int? periods = default(int?))
        {
            CompanyId = companyId;
            DefaultActive = defaultActive;
            Description = description;
            Fee = fee;
            Id = id;
            PeriodType = periodType;
            Periods = periods;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// A null DefaultActive differs from false; callers decide how to treat a missing value.
        /// </summary>
        [JsonProperty(PropertyName = "DefaultActive")]
        public bool? DefaultActive { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// Fee is a nullable double; null means no fee was sent, which is not the same as a zero
        /// fee.
        /// </summary>
        [JsonProperty(PropertyName = "Fee")]
        public double? Fee { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// PeriodType is a free string and Periods a nullable count; neither is checked against the
        /// other here.
        /// </summary>
        [JsonProperty(PropertyName = "PeriodType")]
        public string PeriodType { get; set; }

        [JsonProperty(PropertyName = "Periods")]
        public int? Periods { get; set; }

    }
}
