/*
 * Carries a webhook reply with two optional values, serialized by Newtonsoft.Json under fixed
 * property names.
 */
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models {
    public class ValidSignWebHookResponse {
        public ValidSignWebHookResponse()
        {
        }

        /// <summary>
        /// Both arguments default to null, so omitted values leave their properties unset.
        /// </summary>
        public ValidSignWebHookResponse(bool? isTransactionFinished = null, Guid? acceptanceCaseId = null)
        {
            IsTransactionFinished = isTransactionFinished;
            AcceptanceCaseId = acceptanceCaseId;
        }

        /// <summary>
        /// The explicit names keep the JSON keys fixed if a property is renamed.
        /// </summary>
        [JsonProperty(PropertyName = "IsTransactionFinished")]
        public bool? IsTransactionFinished { get; set; }
        [JsonProperty(PropertyName = "AcceptanceCaseId")]
        public Guid? AcceptanceCaseId { get; set; }
    }
}
