using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeTypeDto
    /// </summary>
    public partial class IncomeTypeDto
    {
        /// <summary>
        /// Initializes a new instance of the IncomeTypeDto class.
        /// </summary>
        public IncomeTypeDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IncomeTypeDto class.
        /// </summary>
        public IncomeTypeDto(int? id = default(int?), string name = default(string))
        {
            // Id is a nullable int and Name a free string. Both may be null, and no lookup checks
            // that they match.
            Id = id;
            Name = name;
        }

        /// <summary>
        /// Gets or sets property Id
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets property Name
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }
    }
}
