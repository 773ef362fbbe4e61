/*
 * Carries a user record as a JSON payload: Newtonsoft.Json maps each public property to the key
 * named in its JsonProperty attribute, so the wire names stay fixed even if a C# property is
 * renamed. The parameterless constructor serves deserialization, and the all-optional constructor
 * lets callers set any subset by named argument, leaving the rest null.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class AXUser
    {
        public AXUser() { }

        /// <summary>
        /// Each argument is assigned straight to its property with no checks, so null or empty
        /// strings pass through unchanged.
        /// </summary>
        public AXUser(string companyId = default(string), Employee employee = default(Employee), bool? enabled = default(bool?), bool? externalUser = default(bool?), string id = default(string), string language = default(string), string name = default(string), string networkAlias = default(string), string networkDomain = default(string), string sID = default(string))
        {
            CompanyId = companyId;
            Employee = employee;
            Enabled = enabled;
            ExternalUser = externalUser;
            Id = id;
            Language = language;
            Name = name;
            NetworkAlias = networkAlias;
            NetworkDomain = networkDomain;
            SID = sID;
        }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Holds a nested Employee object read from the JSON object under this key; it is null when
        /// the key is absent or null.
        /// </summary>
        [JsonProperty(PropertyName = "Employee")]
        public Employee Employee { get; set; }

        [JsonProperty(PropertyName = "Enabled")]
        public bool? Enabled { get; set; }

        [JsonProperty(PropertyName = "ExternalUser")]
        public bool? ExternalUser { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Language")]
        public string Language { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "NetworkAlias")]
        public string NetworkAlias { get; set; }

        [JsonProperty(PropertyName = "NetworkDomain")]
        public string NetworkDomain { get; set; }

        [JsonProperty(PropertyName = "SID")]
        public string SID { get; set; }

    }
}
