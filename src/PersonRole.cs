namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Person Role.
    /// </summary>
    public partial class PersonRole
    {
        /// <summary>
        /// Initializes a new instance of the PersonRole class.
        /// </summary>
        public PersonRole()
        {
          // Json.NET creates the object through this constructor. CustomInit defaults stay only
          // where the JSON lacks a member.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PersonRole class.
        /// </summary>
        /// <param name="companyId">.</param>
        /// <param name="description">.</param>
        /// <param name="id">.</param>
        /// <param name="relatedId">.</param>
        /// <param name="typeId">.</param>
        public PersonRole(string companyId = default(string), string description = default(string), string id = default(string), string relatedId = default(string), int? typeId = default(int?))
        {
            CompanyId = companyId;
            Description = description;
            // Id, CompanyId and RelatedId are plain strings. Nothing here checks that they refer
            // to existing records.
            Id = id;
            RelatedId = relatedId;
            // TypeId is nullable, so a missing type stays null and is not read as 0.
            TypeId = typeId;
            // This is the last step, so CustomInit can replace any value assigned above.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "RelatedId")]
        public string RelatedId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "TypeId")]
        public int? TypeId { get; set; }

    }
}
