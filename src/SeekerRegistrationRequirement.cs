/*
 * Describes one requirement as a JSON model for Newtonsoft.Json: an attribute id, an operator, a
 * unit and a start and end value, all held as strings. The constructors only store their arguments
 * and call the partial CustomInit hook, so no value is parsed or compared here.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    public partial class SeekerRegistrationRequirement
    {
        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationRequirement class.
        /// </summary>
        public SeekerRegistrationRequirement()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationRequirement class.
        /// </summary>
        public SeekerRegistrationRequirement(string attributeId = default(string), string companyId = default(string), string id = default(string), string operatorProperty = default(string), string type = default(string), string unit = default(string), string valueEnd = default(string), string valueStart = default(string), string valueType = default(string))
        {
            AttributeId = attributeId;
            CompanyId = companyId;
            Id = id;
            OperatorProperty = operatorProperty;
            Type = type;
            Unit = unit;
            // ValueEnd and ValueStart stay strings with no conversion here, so a reader that needs
            // numbers or dates has to parse them itself.
            ValueEnd = valueEnd;
            ValueStart = valueStart;
            ValueType = valueType;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "AttributeId")]
        public string AttributeId { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// The C# property is OperatorProperty but its JSON name is Operator. The attribute is what
        /// ties the two, so it must keep that string if the property is renamed.
        /// </summary>
        [JsonProperty(PropertyName = "Operator")]
        public string OperatorProperty { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "Unit")]
        public string Unit { get; set; }

        [JsonProperty(PropertyName = "ValueEnd")]
        public string ValueEnd { get; set; }

        [JsonProperty(PropertyName = "ValueStart")]
        public string ValueStart { get; set; }

        [JsonProperty(PropertyName = "ValueType")]
        public string ValueType { get; set; }

    }
}
