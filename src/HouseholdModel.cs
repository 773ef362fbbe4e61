/*
 * Describes a household as an income type id, an education level id and a list of
 * HouseholdPersonModel entries; Validate checks the household first and then each person in turn.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HouseholdModel
    {
        public HouseholdModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HouseholdModel class.
        /// </summary>
        public HouseholdModel(int incomeTypeId, int educationLevelId, IList<HouseholdPersonModel> persons)
        {
            IncomeTypeId = incomeTypeId;
            EducationLevelId = educationLevelId;
            Persons = persons;
        }

        [JsonProperty(PropertyName = "IncomeTypeId")]
        public int IncomeTypeId { get; set; }

        [JsonProperty(PropertyName = "EducationLevelId")]
        public int EducationLevelId { get; set; }

        [JsonProperty(PropertyName = "Persons")]
        public IList<HouseholdPersonModel> Persons { get; set; }

        /// <summary>
        /// Checks run in order and stop at the first failure: Persons must be non-null, then
        /// EducationLevelId must lie in 1 to 10, so 11 throws InclusiveMaximum with 10.
        /// IncomeTypeId gets no bound. Because the ids are non-nullable ints, an unset value is 0
        /// and fails the minimum check.
        /// </summary>
        public virtual void Validate()
        {
            if (Persons == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Persons");
            }
            if (EducationLevelId > 10)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "EducationLevelId", 10);
            }
            if (EducationLevelId < 1)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "EducationLevelId", 1);
            }
            if (Persons != null)
            {
                foreach (var element in Persons)
                {
                    // Null entries in Persons are skipped, so a list holding only null passes.
                    if (element != null)
                    {
                        element.Validate();
                    }
                }
            }
        }
    }
}
