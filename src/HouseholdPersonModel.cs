/*
 * Holds one household member's birth date as separate day, month and year integers plus an income;
 * Validate enforces a fixed inclusive range on each of these values.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HouseholdPersonModel
    {
        public HouseholdPersonModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HouseholdPersonModel class.
        /// </summary>
        public HouseholdPersonModel(int birthDay, int birthMonth, int birthYear, double income)
        {
            BirthDay = birthDay;
            BirthMonth = birthMonth;
            BirthYear = birthYear;
            this.Income = income;
        }

        [JsonProperty(PropertyName = "BirthDay")]
        public int BirthDay { get; set; }

        [JsonProperty(PropertyName = "BirthMonth")]
        public int BirthMonth { get; set; }

        [JsonProperty(PropertyName = "BirthYear")]
        public int BirthYear { get; set; }

        /// <summary>
        /// Income is a non-nullable double, so an unset value is 0, which passes the 0 to 550000
        /// range check.
        /// </summary>
        [JsonProperty(PropertyName = "Income")]
        public double Income { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Day, month and year are each checked on their own, so day 31 with month 2 passes. A
            // BirthDay of 32 throws InclusiveMaximum with 31 before the month is checked.
            if (BirthDay > 31)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "BirthDay", 31);
            }
            if (BirthDay < 1)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "BirthDay", 1);
            }
            if (BirthMonth > 12)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "BirthMonth", 12);
            }
            if (BirthMonth < 1)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "BirthMonth", 1);
            }
            // BirthYear must lie in 1920 to 2030 inclusive, so 1919 throws InclusiveMinimum with
            // 1920 and 2030 itself passes.
            if (BirthYear > 2030)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "BirthYear", 2030);
            }
            if (BirthYear < 1920)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "BirthYear", 1920);
            }
            // Income bounds are inclusive, so exactly 550000 and exactly 0 are accepted while
            // 550000.01 is rejected.
            if (Income > 550000)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "Income", 550000);
            }
            if (Income < 0)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "Income", 0);
            }
        }
    }
}
