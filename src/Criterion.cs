/*
 * Describes one matching criterion as a JSON object: a description, the attribute being matched,
 * pass/fail and sequence settings, and a start/end value pair with a value type. All seven members
 * are strings, so numbers or dates in ValueStart and ValueEnd travel as text. The constructors
 * only copy the arguments in and do no parsing or range checks.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Microsoft.Rest.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class Criterion
    {
        /// <summary>
        /// Initializes a new instance of the Criterion class.
        /// </summary>
        public Criterion() { }

        /// <summary>
        /// Initializes a new instance of the Criterion class.
        /// </summary>
        public Criterion(string description = default(string), string matchingAttribute = default(string), string matchingRulePassFail = default(string), string matchingRuleSequence = default(string), string valueEnd = default(string), string valueStart = default(string), string valueType = default(string))
        {
            Description = description;
            MatchingAttribute = matchingAttribute;
            MatchingRulePassFail = matchingRulePassFail;
            MatchingRuleSequence = matchingRuleSequence;
            ValueEnd = valueEnd;
            ValueStart = valueStart;
            ValueType = valueType;
        }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "MatchingAttribute")]
        public string MatchingAttribute { get; set; }

        [JsonProperty(PropertyName = "MatchingRulePassFail")]
        public string MatchingRulePassFail { get; set; }

        [JsonProperty(PropertyName = "MatchingRuleSequence")]
        public string MatchingRuleSequence { get; set; }

        /// <summary>
        /// Both bounds stay as unparsed strings, so comparing them, or checking that the start
        /// precedes the end, is left to whoever reads this object.
        /// </summary>
        [JsonProperty(PropertyName = "ValueEnd")]
        public string ValueEnd { get; set; }

        [JsonProperty(PropertyName = "ValueStart")]
        public string ValueStart { get; set; }

        [JsonProperty(PropertyName = "ValueType")]
        public string ValueType { get; set; }
    }
}
