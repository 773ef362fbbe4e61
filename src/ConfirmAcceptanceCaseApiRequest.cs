/*
 * Request body for confirming an acceptance case: contract start and signing times, signing
 * location, the submitter and two flags. Newtonsoft.Json writes each under the key in its
 * JsonProperty attribute, and unset fields go out as JSON null unless the serializer settings drop
 * nulls.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class ConfirmAcceptanceCaseApiRequest
    {
        public ConfirmAcceptanceCaseApiRequest() { }

        public ConfirmAcceptanceCaseApiRequest(string contractStartDate = default(string), string signingContractDateTime = default(string), string signingLocation = default(string), string submittedBy = default(string), string submittedByEmail = default(string), bool? isSolarPanelContract = default(bool?), bool? skipContractGeneration = default(bool?))
        {
            // Both dates are plain strings; no parsing or format check happens here, so the caller
            // must produce the format the receiving API expects.
            ContractStartDate = contractStartDate;
            SigningContractDateTime = signingContractDateTime;
            SigningLocation = signingLocation;
            SubmittedBy = submittedBy;
            SubmittedByEmail = submittedByEmail;
            IsSolarPanelContract = isSolarPanelContract;
            SkipContractGeneration = skipContractGeneration;
        }

        [JsonProperty(PropertyName = "ContractStartDate")]
        public string ContractStartDate { get; set; }

        [JsonProperty(PropertyName = "SigningContractDateTime")]
        public string SigningContractDateTime { get; set; }

        [JsonProperty(PropertyName = "SigningLocation")]
        public string SigningLocation { get; set; }

        [JsonProperty(PropertyName = "SubmittedBy")]
        public string SubmittedBy { get; set; }

        [JsonProperty(PropertyName = "SubmittedByEmail")]
        public string SubmittedByEmail { get; set; }

        [JsonProperty(PropertyName = "IsSolarPanelContract")]
        public bool? IsSolarPanelContract { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset sends null rather than false, and the receiving side
        /// decides what null means.
        /// </summary>
        [JsonProperty(PropertyName = "SkipContractGeneration")]
        public bool? SkipContractGeneration { get; set; }

    }
}
