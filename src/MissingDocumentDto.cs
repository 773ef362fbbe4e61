namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// The DTO for MissingDocument
    /// </summary>
    public class MissingDocumentDto
    {
        /// <summary>
        /// Initializes a new instance of the MissingDocumentDto class.
        /// </summary>
        public MissingDocumentDto() { }

        /// <summary>
        /// Initializes a new instance of the MissingDocumentDto class.
        /// </summary>
        public MissingDocumentDto(string type = default(string), string personId = default(string), string name = default(string))
        {
            // All three parameters are optional strings, so a swapped positional Type and Name
            // still compiles. Nothing here validates them, and any of them may be null.
            this.Type = type;
            this.PersonId = personId;
            this.Name = name;
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the person's id.
        /// </summary>
        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }
    }
}
