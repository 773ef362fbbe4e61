/*
 * Holds one employee as a JSON-mapped object with address and communication lists, a nested Person
 * and a Manager that is itself an Employee, so a payload can nest managers to any depth.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class Employee
    {
        public Employee()
        {
        }

        /// <summary>
        /// All parameters default to null; Id and CompanyId are strings here, unlike the nullable
        /// int Id in DwellingDto.
        /// </summary>
        public Employee(IList<Address> addresses = default(IList<Address>), IList<Communication> communications = default(IList<Communication>), string companyId = default(string), string id = default(string), Employee manager = default(Employee), Person person = default(Person), string status = default(string))
        {
            Addresses = addresses;
            Communications = communications;
            CompanyId = companyId;
            Id = id;
            Manager = manager;
            this.Person = person;
            Status = status;
        }

        [JsonProperty(PropertyName = "Addresses")]
        public IList<Address> Addresses { get; set; }

        [JsonProperty(PropertyName = "Communications")]
        public IList<Communication> Communications { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Manager has the same type as its owner, so a chain of managers ends only where a Manager
        /// is null.
        /// </summary>
        [JsonProperty(PropertyName = "Manager")]
        public Employee Manager { get; set; }

        [JsonProperty(PropertyName = "Person")]
        public Person Person { get; set; }

        [JsonProperty(PropertyName = "Status")]
        public string Status { get; set; }

    }
}
