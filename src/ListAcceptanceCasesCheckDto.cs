using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the ListAcceptanceCasesCheckDto
    /// </summary>
    public partial class ListAcceptanceCasesCheckDto
    {
        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCasesCheckDto
        /// class.
        /// </summary>
        public ListAcceptanceCasesCheckDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ListAcceptanceCasesCheckDto
        /// class.
        /// </summary>
        public ListAcceptanceCasesCheckDto(AcceptanceCasesCheckDto check = default(AcceptanceCasesCheckDto), AcceptanceCaseDto caseProperty = default(AcceptanceCaseDto))
        {
            // Check and CaseProperty are set independently, and either may be null.
            Check = check;
            // The C# name CaseProperty maps to the JSON key "Case" through the attribute, so the
            // wire name does not follow the property name.
            CaseProperty = caseProperty;
        }

        /// <summary>
        /// Gets or sets property Check
        /// </summary>
        [JsonProperty(PropertyName = "Check")]
        public AcceptanceCasesCheckDto Check { get; set; }

        /// <summary>
        /// Gets or sets property Case
        /// </summary>
        [JsonProperty(PropertyName = "Case")]
        public AcceptanceCaseDto CaseProperty { get; set; }
    }
}
