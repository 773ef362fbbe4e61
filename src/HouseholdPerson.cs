/*
 * Holds one household member as a nullable id, an owning-household id, a birth date and an income,
 * serialized under the JSON names on its attributes.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HouseholdPerson
    {
        public HouseholdPerson()
        {
        }

        /// <summary>
        /// householdId is only stored; it is not checked against any HouseholdDto that lists this
        /// person.
        /// </summary>
        public HouseholdPerson(int? id = default(int?), int? householdId = default(int?), System.DateTime? birthDay = default(System.DateTime?), double? income = default(double?))
        {
            Id = id;
            HouseholdId = householdId;
            BirthDay = birthDay;
            // Income is a nullable double, so null and zero remain distinct values.
            this.Income = income;
        }

        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        [JsonProperty(PropertyName = "HouseholdId")]
        public int? HouseholdId { get; set; }

        [JsonProperty(PropertyName = "BirthDay")]
        public System.DateTime? BirthDay { get; set; }

        [JsonProperty(PropertyName = "Income")]
        public double? Income { get; set; }

    }
}
