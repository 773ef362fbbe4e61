/*
 * Returns the outcome of a validation: a nullable IsValid flag and free-text InValidReason, both
 * mapped to JSON keys of the same name.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class AppropriateAssignValidationResult
    {
        public AppropriateAssignValidationResult() { }

        public AppropriateAssignValidationResult(bool? isValid = default(bool?), string inValidReason = default(string))
        {
            IsValid = isValid;
            InValidReason = inValidReason;
        }

        [JsonProperty(PropertyName = "IsValid")]
        public bool? IsValid { get; set; }

        [JsonProperty(PropertyName = "InValidReason")]
        public string InValidReason { get; set; }

    }
}
