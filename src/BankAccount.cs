/*
 * Holds a bank account record for JSON exchange; Newtonsoft.Json reads and writes each property
 * under the key in its JsonProperty attribute, and two of those keys differ from the C# names. The
 * constructor copies its optional arguments without checking IBAN or BIC.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class BankAccount
    {
        public BankAccount() { }

        public BankAccount(string bIC = default(string), string companyId = default(string), bool? defaultProperty = default(bool?), bool? gAccount = default(bool?), string iBAN = default(string), string id = default(string), string name = default(string), string status = default(string), string validationMethod = default(string))
        {
            BIC = bIC;
            CompanyId = companyId;
            DefaultProperty = defaultProperty;
            GAccount = gAccount;
            IBAN = iBAN;
            Id = id;
            Name = name;
            Status = status;
            ValidationMethod = validationMethod;
        }

        [JsonProperty(PropertyName = "BIC")]
        public string BIC { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Serialized under the key "Default", since default is a C# keyword and cannot serve as a
        /// plain property name.
        /// </summary>
        [JsonProperty(PropertyName = "Default")]
        public bool? DefaultProperty { get; set; }

        /// <summary>
        /// Serialized under the key "G_account"; renaming the property leaves the wire name
        /// unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "G_account")]
        public bool? GAccount { get; set; }

        [JsonProperty(PropertyName = "IBAN")]
        public string IBAN { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "Status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "ValidationMethod")]
        public string ValidationMethod { get; set; }

    }
}
