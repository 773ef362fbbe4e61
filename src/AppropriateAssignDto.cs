/*
 * Describes a stored appropriate-assign record: whose it is (PersonId, HouseholdId), the figures
 * it holds and its timestamps, exchanged as JSON through Newtonsoft.Json attributes. All value
 * fields are nullable, so a record read from JSON can lack any of them without failing.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    public class AppropriateAssignDto
    {
        public AppropriateAssignDto() { }

        public AppropriateAssignDto(Guid? id = default(Guid?), string personId = default(string), int? householdId = default(int?), int? familySize = default(int?), bool? isEligibleForPension = default(bool?), int? income = default(int?), DateTime? createdOn = default(DateTime?), DateTime? updatedOn = default(DateTime?), DateTime? validUntil = default(DateTime?))
        {
            Id = id;
            PersonId = personId;
            HouseholdId = householdId;
            FamilySize = familySize;
            IsEligibleForPension = isEligibleForPension;
            Income = income;
            CreatedOn = createdOn;
            UpdatedOn = updatedOn;
            ValidUntil = validUntil;
        }

        [JsonProperty(PropertyName = "Id")]
        public Guid? Id { get; set; }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        /// <summary>
        /// The JSON key is "HouseholdId", while CreateAppropriateAssignModel uses "HouseHoldId";
        /// Newtonsoft.Json matches keys case-insensitively when reading but writes the exact casing
        /// given here.
        /// </summary>
        [JsonProperty(PropertyName = "HouseholdId")]
        public int? HouseholdId { get; set; }

        [JsonProperty(PropertyName = "FamilySize")]
        public int? FamilySize { get; set; }

        [JsonProperty(PropertyName = "IsEligibleForPension")]
        public bool? IsEligibleForPension { get; set; }

        [JsonProperty(PropertyName = "Income")]
        public int? Income { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "UpdatedOn")]
        public DateTime? UpdatedOn { get; set; }

        /// <summary>
        /// A nullable DateTime; code comparing it with the current time must check for null first,
        /// since a lifted comparison against null yields false.
        /// </summary>
        [JsonProperty(PropertyName = "ValidUntil")]
        public DateTime? ValidUntil { get; set; }

    }
}
