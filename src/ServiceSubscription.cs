using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Extra service you can subscribe to.
    /// </summary>
    public partial class ServiceSubscription
    {
        /// <summary>
        /// Initializes a new instance of the ServiceSubscription class.
        /// </summary>
        public ServiceSubscription()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ServiceSubscription class.
        /// </summary>
        public ServiceSubscription(bool? active = default(bool?), string companyId = default(string), System.DateTime? end = default(System.DateTime?), string id = default(string), Service service = default(Service), System.DateTime? start = default(System.DateTime?))
        {
            Active = active;
            CompanyId = companyId;
            End = end;
            Id = id;
            Service = service;
            Start = start;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Active is stored as sent and is not derived from Start and End, so it can disagree with
        /// those dates.
        /// </summary>
        [JsonProperty(PropertyName = "Active")]
        public bool? Active { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "End")]
        public System.DateTime? End { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Holds the nested Service by reference; a missing "Service" field leaves it null, so
        /// check before reading Fee or Description.
        /// </summary>
        [JsonProperty(PropertyName = "Service")]
        public Service Service { get; set; }

        /// <summary>
        /// Start and End are not ordered or checked against each other.
        /// </summary>
        [JsonProperty(PropertyName = "Start")]
        public System.DateTime? Start { get; set; }

    }
}
