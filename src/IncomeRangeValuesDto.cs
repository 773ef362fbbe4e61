using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeRangeValuesDto
    /// </summary>
    public partial class IncomeRangeValuesDto
    {
        /// <summary>
        /// Initializes a new instance of the IncomeRangeValuesDto class.
        /// </summary>
        public IncomeRangeValuesDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IncomeRangeValuesDto class.
        /// </summary>
        public IncomeRangeValuesDto(System.Collections.Generic.IList<IncomeRangeDto> onePerson = default(System.Collections.Generic.IList<IncomeRangeDto>), System.Collections.Generic.IList<IncomeRangeDto> twoPersons = default(System.Collections.Generic.IList<IncomeRangeDto>), System.Collections.Generic.IList<IncomeRangeDto> threeOrMorePersons = default(System.Collections.Generic.IList<IncomeRangeDto>))
        {
            // The three lists split ranges by household size, and each may be null or empty on its
            // own. The references are stored as given, not copied.
            OnePerson = onePerson;
            TwoPersons = twoPersons;
            ThreeOrMorePersons = threeOrMorePersons;
        }

        /// <summary>
        /// Gets or sets property OnePerson
        /// </summary>
        [JsonProperty(PropertyName = "OnePerson")]
        public System.Collections.Generic.IList<IncomeRangeDto> OnePerson { get; set; }

        /// <summary>
        /// Gets or sets property TwoPersons
        /// </summary>
        [JsonProperty(PropertyName = "TwoPersons")]
        public System.Collections.Generic.IList<IncomeRangeDto> TwoPersons { get; set; }

        /// <summary>
        /// Gets or sets property ThreeOrMorePersons
        /// </summary>
        [JsonProperty(PropertyName = "ThreeOrMorePersons")]
        public System.Collections.Generic.IList<IncomeRangeDto> ThreeOrMorePersons { get; set; }
    }
}
