using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeRegistrationDto
    /// </summary>
    public partial class IncomeRegistrationDto
    {
        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationDto class.
        /// </summary>
        public IncomeRegistrationDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationDto class.
        /// </summary>
        public IncomeRegistrationDto(System.Guid? id = default(System.Guid?), System.Guid? acceptanceCaseId = default(System.Guid?), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? appropriateAssignCheckDate = default(System.DateTime?), string htmlFileLocationKey = default(string), string pdfFileLocationKey = default(string), string createdBy = default(string))
        {
            // Both ids are nullable Guids. A model built with the parameterless constructor holds
            // null for both, not an empty Guid.
            Id = id;
            AcceptanceCaseId = acceptanceCaseId;
            CreatedOn = createdOn;
            // AppropriateAssignCheckDate and CreatedOn are separate dates, and no order between
            // them is enforced.
            AppropriateAssignCheckDate = appropriateAssignCheckDate;
            // The HTML and PDF location keys are opaque strings that are stored unchanged. Either
            // may be null independently of the other.
            HtmlFileLocationKey = htmlFileLocationKey;
            PdfFileLocationKey = pdfFileLocationKey;
            // CreatedBy is a free string with no format imposed here.
            CreatedBy = createdBy;
        }

        /// <summary>
        /// Gets or sets property Id
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// Gets or sets property AcceptanceCaseId
        /// </summary>
        [JsonProperty(PropertyName = "AcceptanceCaseId")]
        public System.Guid? AcceptanceCaseId { get; set; }

        /// <summary>
        /// Gets or sets property CreatedOn
        /// </summary>
        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets property AppropriateAssignCheckDate
        /// </summary>
        [JsonProperty(PropertyName = "AppropriateAssignCheckDate")]
        public System.DateTime? AppropriateAssignCheckDate { get; set; }

        /// <summary>
        /// Gets or sets property HtmlFileLocationKey
        /// </summary>
        [JsonProperty(PropertyName = "HtmlFileLocationKey")]
        public string HtmlFileLocationKey { get; set; }

        /// <summary>
        /// Gets or sets property PdfFileLocationKey
        /// </summary>
        [JsonProperty(PropertyName = "PdfFileLocationKey")]
        public string PdfFileLocationKey { get; set; }

        /// <summary>
        /// Gets or sets property CreatedBy
        /// </summary>
        [JsonProperty(PropertyName = "CreatedBy")]
        public string CreatedBy { get; set; }
    }
}
