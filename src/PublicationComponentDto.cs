namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;


    /// <summary>
    /// Carries only Description and Value. The CompanyId and Id of PublicationComponent have no
    /// field here, so a copy into this shape cannot keep them.
    /// </summary>
    public class PublicationComponentDto
    {
        /// <summary>
        /// Initializes a new instance of the PublicationComponentDto class.
        /// </summary>
        public PublicationComponentDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PublicationComponentDto class.
        /// </summary>
        public PublicationComponentDto(string description = default(string), double? value = default(double?))
        {
            Description = description;
            Value = value;
        }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public double? Value { get; set; }

    }
}
