namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Runtime;

    /// <summary>
    /// This wraps one string in an object, so the JSON looks like {"Value": "abc"} rather than a
    /// bare string.
    /// </summary>
    public class SearchValueDto
    {
        /// <summary>
        /// Initializes a new instance of the SearchValueDto class.
        /// </summary>
        public SearchValueDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SearchValueDto class.
        /// </summary>
        public SearchValueDto(string value = default(string))
        {
            Value = value;
        }

        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }

    }
}
