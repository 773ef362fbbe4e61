/*
 * Holds one Label and Value pair of strings for JSON exchange; both are optional, and the type
 * checks neither of them.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class EnumItem
    {
        public EnumItem()
        {
        }

        /// <summary>
        /// Label comes first and Value second; both are strings, so swapping them at a call site
        /// still compiles.
        /// </summary>
        public EnumItem(string label = default(string), string value = default(string))
        {
            Label = label;
            Value = value;
        }

        [JsonProperty(PropertyName = "Label")]
        public string Label { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }

    }
}
