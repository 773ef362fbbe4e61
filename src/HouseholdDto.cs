/*
 * Represents a household for JSON exchange. It holds an id and a token, income-type and
 * education-level ids, a partner flag, a list of HouseholdPerson members, and created, updated and
 * update-count fields. Lookups are held only as integer ids, not as nested objects. Every field
 * may be absent and stays null when it is.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HouseholdDto
    {
        /// <summary>
        /// Leaves Persons null rather than set to an empty list, so code that reads it must handle
        /// null.
        /// </summary>
        public HouseholdDto()
        {
        }

        /// <summary>
        /// Unlike HouseholdModel, this type has only nullable fields and no Validate method, so
        /// nothing here checks its values.
        /// </summary>
        public HouseholdDto(int? id = default(int?), System.Guid? token = default(System.Guid?), int? incomeTypeId = default(int?), int? educationLevelId = default(int?), bool? isLivingWithPartner = default(bool?), IList<HouseholdPerson> persons = default(IList<HouseholdPerson>), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? updatedOn = default(System.DateTime?), int? timesUpdated = default(int?))
        {
            Id = id;
            Token = token;
            IncomeTypeId = incomeTypeId;
            EducationLevelId = educationLevelId;
            IsLivingWithPartner = isLivingWithPartner;
            // The list passed in is stored by reference, so later changes the caller makes to it
            // show through Persons.
            Persons = persons;
            CreatedOn = createdOn;
            UpdatedOn = updatedOn;
            // TimesUpdated is only assigned from the argument; nothing here increments it when
            // UpdatedOn changes.
            TimesUpdated = timesUpdated;
        }

        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Token is a nullable Guid and stays null when the field is absent.
        /// </summary>
        [JsonProperty(PropertyName = "Token")]
        public System.Guid? Token { get; set; }

        [JsonProperty(PropertyName = "IncomeTypeId")]
        public int? IncomeTypeId { get; set; }

        [JsonProperty(PropertyName = "EducationLevelId")]
        public int? EducationLevelId { get; set; }

        [JsonProperty(PropertyName = "IsLivingWithPartner")]
        public bool? IsLivingWithPartner { get; set; }

        /// <summary>
        /// Persons may be null or empty, or may hold members whose HouseholdId differs from Id;
        /// nothing here checks them against each other.
        /// </summary>
        [JsonProperty(PropertyName = "Persons")]
        public IList<HouseholdPerson> Persons { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "UpdatedOn")]
        public System.DateTime? UpdatedOn { get; set; }

        [JsonProperty(PropertyName = "TimesUpdated")]
        public int? TimesUpdated { get; set; }

    }
}
