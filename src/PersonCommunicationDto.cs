namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Person communication data transfer.
    /// </summary>
    public partial class PersonCommunicationDto
    {
        /// <summary>
        /// Initializes a new instance of the PersonCommunicationDto class.
        /// </summary>
        public PersonCommunicationDto()
        {
          // Json.NET creates the object through this constructor. CustomInit defaults apply before
          // JSON members are set.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PersonCommunicationDto class.
        /// </summary>
        /// <param name="referenceId">.</param>
        /// <param name="type">.</param>
        /// <param name="value">.</param>
        /// <param name="description">.</param>
        public PersonCommunicationDto(string referenceId = default(string), string type = default(string), string value = default(string), string description = default(string))
        {
            // Omitted arguments stay null.
            ReferenceId = referenceId;
            Type = type;
            // Value is a free string, and nothing here checks it against Type.
            Value = value;
            Description = description;
            // This runs last, so any default CustomInit sets replaces the argument given for the
            // same property.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

    }
}
