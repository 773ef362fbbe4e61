using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeRangeCategoryDto
    /// </summary>
    public partial class IncomeRangeCategoryDto
    {
        /// <summary>
        /// Initializes a new instance of the IncomeRangeCategoryDto class.
        /// </summary>
        public IncomeRangeCategoryDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IncomeRangeCategoryDto class.
        /// </summary>

        public IncomeRangeCategoryDto(IncomeRangeValuesDto workingPopulation = default(IncomeRangeValuesDto), IncomeRangeValuesDto familyWithPension = default(IncomeRangeValuesDto))
        {
            // Each group holds its own set of ranges per household size. Either group may be null
            // when the response leaves it out.
            WorkingPopulation = workingPopulation;
            FamilyWithPension = familyWithPension;
        }

        /// <summary>
        /// Gets or sets property WorkingPopulation
        /// </summary>
        [JsonProperty(PropertyName = "WorkingPopulation")]
        public IncomeRangeValuesDto WorkingPopulation { get; set; }

        /// <summary>
        /// Gets or sets property FamilyWithPension
        /// </summary>
        [JsonProperty(PropertyName = "FamilyWithPension")]
        public IncomeRangeValuesDto FamilyWithPension { get; set; }
    }
}
