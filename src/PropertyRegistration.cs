namespace DwellingDistribution.Sdk.Models
{
    using System.Collections.Generic;

    /// <summary>
    /// PropertyRegistration.
    /// </summary>
    public partial class PropertyRegistration
    {
        /// <summary>
        /// Initializes a new instance of the PropertyRegistration class.
        /// </summary>
        public PropertyRegistration()
        {
          // Json.NET uses this constructor, so CustomInit defaults apply only to members missing
          // from the JSON.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PropertyRegistration class.
        /// </summary>
        /// <param name="companyId">.</param>
        /// <param name="dateAvailable">.</param>
        /// <param name="dateContract">.</param>
        /// <param name="dateEmpty">.</param>
        /// <param name="id">.</param>
        /// <param name="publicationStatus">.</param>
        /// <param name="publications">.</param>
        /// <param name="realEstateObject">.</param>
        /// <param name="status">.</param>
        public PropertyRegistration(string companyId = default(string), System.DateTime? dateAvailable = default(System.DateTime?), System.DateTime? dateContract = default(System.DateTime?), System.DateTime? dateEmpty = default(System.DateTime?), string id = default(string), string publicationStatus = default(string), IList<Publication> publications = default(IList<Publication>), RealEstateObject realEstateObject = default(RealEstateObject), string status = default(string))
        {
            // Omitted arguments leave their properties null. The JSON names come from the
            // attributes, not from the parameter names.
            CompanyId = companyId;
            // The three dates are stored as given. Nothing puts DateEmpty, DateAvailable and
            // DateContract in order or requires any of them.
            DateAvailable = dateAvailable;
            DateContract = dateContract;
            DateEmpty = dateEmpty;
            Id = id;
            // PublicationStatus and Status are separate strings. Nothing here keeps them
            // consistent with each other or with Publications.
            PublicationStatus = publicationStatus;
            // Publications and RealEstateObject keep the caller's references, so later changes to
            // those objects are visible here. Null stays null.
            Publications = publications;
            RealEstateObject = realEstateObject;
            Status = status;
            // This is the last step, so defaults set in CustomInit replace the arguments above.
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
        [Newtonsoft.Json.JsonProperty(PropertyName = "DateAvailable")]
        public System.DateTime? DateAvailable { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "DateContract")]
        public System.DateTime? DateContract { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "DateEmpty")]
        public System.DateTime? DateEmpty { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "PublicationStatus")]
        public string PublicationStatus { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Publications")]
        public IList<Publication> Publications { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "RealEstateObject")]
        public RealEstateObject RealEstateObject { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Status")]
        public string Status { get; set; }

    }
}
