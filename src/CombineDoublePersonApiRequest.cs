/*
 * Request body naming the DoublePersonId record to combine, by nullable Guid, and who resolved it;
 * both fields go to JSON under the keys in their JsonProperty attributes.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    public class CombineDoublePersonApiRequest
    {
        public CombineDoublePersonApiRequest() { }

        public CombineDoublePersonApiRequest(Guid? doublePersonId = default(Guid?), string resolvedBy = default(string))
        {
            DoublePersonId = doublePersonId;
            ResolvedBy = resolvedBy;
        }

        [JsonProperty(PropertyName = "DoublePersonId")]
        public Guid? DoublePersonId { get; set; }

        [JsonProperty(PropertyName = "ResolvedBy")]
        public string ResolvedBy { get; set; }

    }
}
