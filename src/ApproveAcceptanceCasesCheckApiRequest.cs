/*
 * Request body for approving an acceptance case check, naming the check by nullable Guid and the
 * approver as a string, each serialized under the key in its JsonProperty attribute.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    public class ApproveAcceptanceCasesCheckApiRequest
    {
        public ApproveAcceptanceCasesCheckApiRequest() { }

        public ApproveAcceptanceCasesCheckApiRequest(Guid? caseCheckId = default(Guid?), string approvedBy = default(string))
        {
            CaseCheckId = caseCheckId;
            ApprovedBy = approvedBy;
        }

        [JsonProperty(PropertyName = "CaseCheckId")]
        public Guid? CaseCheckId { get; set; }

        [JsonProperty(PropertyName = "ApprovedBy")]
        public string ApprovedBy { get; set; }

    }
}
