using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeRegistrationData
    /// </summary>
    public partial class IncomeRegistrationData
    {
        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationData class.
        /// </summary>
        public IncomeRegistrationData()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationData class.
        /// </summary>
        public IncomeRegistrationData(string irfId = default(string), int? irfYear = default(int?), System.DateTime? incomeCheckedAt = default(System.DateTime?), string street = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string city = default(string), string postalCode = default(string), System.Collections.Generic.IList<IncomeRegistrationDataPerson> persons = default(System.Collections.Generic.IList<IncomeRegistrationDataPerson>), double? grossRent = default(double?), double? eligibleRent = default(double?), double? netRent = default(double?), string incomeRegistrationNotes = default(string))
        {
            // IrfId has a private setter. It can be set through this constructor or by Json.NET
            // while deserializing, because JsonProperty lets Json.NET use non-public setters.
            // After the parameterless constructor, code can only read it.
            IrfId = irfId;
            // IrfYear is a nullable int, and no range is checked here.
            IrfYear = irfYear;
            IncomeCheckedAt = incomeCheckedAt;
            Street = street;
            // HouseNumber is an int here, while the addition is a separate string, so a number
            // such as 613 with addition A is carried in two fields.
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            City = city;
            // This model names the field PostalCode on the wire, where the housing costs input
            // uses Zipcode. Each JSON key must stay as written.
            PostalCode = postalCode;
            // Persons is stored by reference. Null means the list was absent, which is not the
            // same as an empty list.
            Persons = persons;
            // GrossRent, EligibleRent and NetRent are three separate values. None is computed from
            // the others here, and each may be null.
            GrossRent = grossRent;
            EligibleRent = eligibleRent;
            NetRent = netRent;
            IncomeRegistrationNotes = incomeRegistrationNotes;
        }

        /// <summary>
        /// Gets property IrfId
        /// </summary>
        [JsonProperty(PropertyName = "IrfId")]
        public string IrfId { get; private set; }

        /// <summary>
        /// Gets or sets property IrfYear
        /// </summary>
        [JsonProperty(PropertyName = "IrfYear")]
        public int? IrfYear { get; set; }

        /// <summary>
        /// Gets or sets property IncomeCheckedAt
        /// </summary>
        [JsonProperty(PropertyName = "IncomeCheckedAt")]
        public System.DateTime? IncomeCheckedAt { get; set; }

        /// <summary>
        /// Gets or sets property Street
        /// </summary>
        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        /// <summary>
        /// Gets or sets property HouseNumber
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        /// <summary>
        /// Gets or sets property HouseNumberAddition
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        /// <summary>
        /// Gets or sets property City
        /// </summary>
        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets property PostalCode
        /// </summary>
        [JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets property Persons
        /// </summary>
        [JsonProperty(PropertyName = "Persons")]
        public System.Collections.Generic.IList<IncomeRegistrationDataPerson> Persons { get; set; }

        /// <summary>
        /// Gets or sets property GrossRent
        /// </summary>
        [JsonProperty(PropertyName = "GrossRent")]
        public double? GrossRent { get; set; }

        /// <summary>
        /// Gets or sets property EligibleRent
        /// </summary>
        [JsonProperty(PropertyName = "EligibleRent")]
        public double? EligibleRent { get; set; }

        /// <summary>
        /// Gets or sets property NetRent
        /// </summary>
        [JsonProperty(PropertyName = "NetRent")]
        public double? NetRent { get; set; }

        /// <summary>
        /// Gets or sets property IncomeRegistrationNotes
        /// </summary>
        [JsonProperty(PropertyName = "IncomeRegistrationNotes")]
        public string IncomeRegistrationNotes { get; set; }
    }
}
