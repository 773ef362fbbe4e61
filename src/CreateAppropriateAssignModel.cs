/*
 * Input for creating an appropriate assign: family size, pension eligibility, income and
 * household, each nullable and written under its JsonProperty key.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class CreateAppropriateAssignModel
    {
        public CreateAppropriateAssignModel() { }

        public CreateAppropriateAssignModel(int? familySize = default(int?), bool? isEligibleForPension = default(bool?), int? income = default(int?), int? houseHoldId = default(int?))
        {
            FamilySize = familySize;
            IsEligibleForPension = isEligibleForPension;
            Income = income;
            HouseHoldId = houseHoldId;
        }

        [JsonProperty(PropertyName = "FamilySize")]
        public int? FamilySize { get; set; }

        [JsonProperty(PropertyName = "IsEligibleForPension")]
        public bool? IsEligibleForPension { get; set; }

        [JsonProperty(PropertyName = "Income")]
        public int? Income { get; set; }

        /// <summary>
        /// Keyed "HouseHoldId", while AppropriateAssignDto uses "HouseholdId"; a case-sensitive
        /// reader on the other side would treat them as different fields.
        /// </summary>
        [JsonProperty(PropertyName = "HouseHoldId")]
        public int? HouseHoldId { get; set; }

    }
}
