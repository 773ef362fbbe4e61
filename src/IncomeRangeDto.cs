using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeRangeDto
    /// </summary>
    public partial class IncomeRangeDto
    {
        /// <summary>
        /// Initializes a new instance of the IncomeRangeDto class.
        /// </summary>
        public IncomeRangeDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IncomeRangeDto class.
        /// </summary>
        public IncomeRangeDto(double? startBound = default(double?), double? endBound = default(double?), int? incomeRangeType = default(int?), double? allowedRentLowerBound = default(double?), double? allowedRentUpperBound = default(double?))
        {
            // StartBound and EndBound are stored unchecked. Nothing here ensures StartBound is
            // below EndBound, and either end may be null.
            StartBound = startBound;
            EndBound = endBound;
            // IncomeRangeType is a plain nullable int. No mapping to named values is defined in
            // this model.
            IncomeRangeType = incomeRangeType;
            // The allowed rent bounds are independent of the income bounds and are likewise
            // unchecked. A null bound is not treated as zero here.
            AllowedRentLowerBound = allowedRentLowerBound;
            AllowedRentUpperBound = allowedRentUpperBound;
        }

        /// <summary>
        /// Gets or sets property StartBound
        /// </summary>
        [JsonProperty(PropertyName = "StartBound")]
        public double? StartBound { get; set; }

        /// <summary>
        /// Gets or sets property EndBound
        /// </summary>
        [JsonProperty(PropertyName = "EndBound")]
        public double? EndBound { get; set; }

        /// <summary>
        /// Gets or sets property IncomeRangeType
        /// </summary>
        [JsonProperty(PropertyName = "IncomeRangeType")]
        public int? IncomeRangeType { get; set; }

        /// <summary>
        /// Gets or sets property AllowedRentLowerBound
        /// </summary>
        [JsonProperty(PropertyName = "AllowedRentLowerBound")]
        public double? AllowedRentLowerBound { get; set; }

        /// <summary>
        /// Gets or sets property AllowedRentUpperBound
        /// </summary>
        [JsonProperty(PropertyName = "AllowedRentUpperBound")]
        public double? AllowedRentUpperBound { get; set; }
    }
}
