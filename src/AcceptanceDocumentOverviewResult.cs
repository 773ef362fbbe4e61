namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public partial class AcceptanceDocumentOverviewResult
    {
        /// <summary>
        /// Initializes a new instance of the AcceptanceDocumentOverviewResult class.
        /// </summary>
        public AcceptanceDocumentOverviewResult()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptanceDocumentOverviewResult class.
        /// </summary>
        public AcceptanceDocumentOverviewResult(IList<AcceptanceCaseDocument> caseDocuments = default(IList<AcceptanceCaseDocument>), IList<AcceptanceCaseCheckedDocumentDto> caseCheckedDocuments = default(IList<AcceptanceCaseCheckedDocumentDto>))
        {
            // Both lists are stored by reference and either may be null. No link between the items
            // of the two lists is kept here.
            CaseDocuments = caseDocuments;
            CaseCheckedDocuments = caseCheckedDocuments;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "CaseDocuments")]
        public IList<AcceptanceCaseDocument> CaseDocuments { get; set; }

        [JsonProperty(PropertyName = "CaseCheckedDocuments")]
        public IList<AcceptanceCaseCheckedDocumentDto> CaseCheckedDocuments { get; set; }

    }
}
