/*
 * Names one case check by Guid and records a reason and who declined it, as a three-field JSON
 * body. CaseCheckId is nullable, so a request built with the parameterless constructor serializes
 * with a null id unless the id is set afterwards.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class DeclineAcceptanceCasesCheckApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the DeclineAcceptanceCasesCheckApiRequest
        /// class.
        /// </summary>
        public DeclineAcceptanceCasesCheckApiRequest() { }

        /// <summary>
        /// Initializes a new instance of the DeclineAcceptanceCasesCheckApiRequest
        /// class.
        /// </summary>
        public DeclineAcceptanceCasesCheckApiRequest(System.Guid? caseCheckId = default(System.Guid?), string reason = default(string), string declinedBy = default(string))
        {
            // Values are stored as given, and nothing requires Reason or DeclinedBy to be
            // non-empty.
            CaseCheckId = caseCheckId;
            Reason = reason;
            DeclinedBy = declinedBy;
        }

        [JsonProperty(PropertyName = "CaseCheckId")]
        public System.Guid? CaseCheckId { get; set; }

        [JsonProperty(PropertyName = "Reason")]
        public string Reason { get; set; }

        [JsonProperty(PropertyName = "DeclinedBy")]
        public string DeclinedBy { get; set; }
    }
}
