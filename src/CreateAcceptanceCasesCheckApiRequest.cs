/*
 * Request body asking for a check on an acceptance case, naming the case by nullable Guid and the
 * submitter as text; an unset AcceptanceCaseId serializes as null, not Guid.Empty, unless the
 * settings drop nulls.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    public class CreateAcceptanceCasesCheckApiRequest
    {
        public CreateAcceptanceCasesCheckApiRequest() { }

        public CreateAcceptanceCasesCheckApiRequest(Guid? acceptanceCaseId = default(Guid?), string submittedBy = default(string))
        {
            AcceptanceCaseId = acceptanceCaseId;
            SubmittedBy = submittedBy;
        }

        [JsonProperty(PropertyName = "AcceptanceCaseId")]
        public Guid? AcceptanceCaseId { get; set; }

        [JsonProperty(PropertyName = "SubmittedBy")]
        public string SubmittedBy { get; set; }

    }
}
