using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the Income
    /// </summary>
    public partial class Income
    {
        /// <summary>
        /// Initializes a new instance of the Income class.
        /// </summary>
        public Income()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Income class.
        /// </summary>
        public Income(int? amount = default(int?), string companyId = default(string), string grossNet = default(string), string id = default(string), string period = default(string), string type = default(string))
        {
            // Amount is a nullable int, so only whole numbers are carried. A fractional value in
            // the JSON does not fit this type.
            Amount = amount;
            // Id and CompanyId are strings here, unlike the int ids of other models. Compare them
            // as text.
            CompanyId = companyId;
            // GrossNet, Period and Type are free strings. No allowed set of values is enforced in
            // this model.
            GrossNet = grossNet;
            Id = id;
            Period = period;
            Type = type;
        }

        /// <summary>
        /// Gets or sets property Amount
        /// </summary>
        [JsonProperty(PropertyName = "Amount")]
        public int? Amount { get; set; }

        /// <summary>
        /// Gets or sets property CompanyId
        /// </summary>
        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Gets or sets property GrossNet
        /// </summary>
        [JsonProperty(PropertyName = "GrossNet")]
        public string GrossNet { get; set; }

        /// <summary>
        /// Gets or sets property Id
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets property Period
        /// </summary>
        [JsonProperty(PropertyName = "Period")]
        public string Period { get; set; }

        /// <summary>
        /// Gets or sets property Type
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }
    }
}
