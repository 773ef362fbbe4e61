/*
 * Calls Validate on models directly, with no server, and uses Fails to check that each call throws
 * a ValidationException naming the broken rule and the property. The tests pin every numeric bound
 * just inside and just outside. They also pin the order in which checks run, since only the first
 * failure is reported.
 */
using System.Collections.Generic;
using DwellingDistribution.Sdk.Models;
using Microsoft.Rest;
using Xunit;

namespace DwellingDistribution.Sdk.Tests
{
    public class ModelValidationTests
    {
        /// <summary>
        /// This person is inside every bound and serves wherever a valid entry is needed.
        /// </summary>
        private static HouseholdPersonModel Person() => new HouseholdPersonModel(15, 6, 1980, 30000);

        /// <summary>
        /// Fails checks both the rule, such as CannotBeNull or InclusiveMaximum, and the property
        /// name reported as Target.
        /// </summary>
        private static void Fails(System.Action validate, string rule, string target)
        {
            var ex = Assert.Throws<ValidationException>(validate);
            Assert.Equal(rule, ex.Rule);
            Assert.Equal(target, ex.Target);
        }

        [Fact]
        public void HouseholdPersonModelChecksEachBoundInclusively()
        {
            // Both corner cases pass, so every bound is inclusive: day 1 to 31, month 1 to 12,
            // year 1920 to 2030 and income 0 to 550000.
            new HouseholdPersonModel(31, 12, 2030, 550000).Validate();
            new HouseholdPersonModel(1, 1, 1920, 0).Validate();
            Fails(() => new HouseholdPersonModel(32, 6, 1980, 0).Validate(), ValidationRules.InclusiveMaximum, "BirthDay");
            Fails(() => new HouseholdPersonModel(0, 6, 1980, 0).Validate(), ValidationRules.InclusiveMinimum, "BirthDay");
            Fails(() => new HouseholdPersonModel(1, 13, 1980, 0).Validate(), ValidationRules.InclusiveMaximum, "BirthMonth");
            Fails(() => new HouseholdPersonModel(1, 0, 1980, 0).Validate(), ValidationRules.InclusiveMinimum, "BirthMonth");
            Fails(() => new HouseholdPersonModel(1, 1, 2031, 0).Validate(), ValidationRules.InclusiveMaximum, "BirthYear");
            Fails(() => new HouseholdPersonModel(1, 1, 1919, 0).Validate(), ValidationRules.InclusiveMinimum, "BirthYear");
            // 550000.01 is one cent over the top, and -1 is one unit under zero.
            Fails(() => new HouseholdPersonModel(1, 1, 1980, 550000.01).Validate(), ValidationRules.InclusiveMaximum, "Income");
            Fails(() => new HouseholdPersonModel(1, 1, 1980, -1).Validate(), ValidationRules.InclusiveMinimum, "Income");
        }

        [Fact]
        public void HouseholdModelChecksPersonsThenEducationLevelThenEachPerson()
        {
            // A null entry in Persons passes, so null persons are skipped, and 10 is the highest
            // accepted EducationLevelId.
            new HouseholdModel(1, 10, new List<HouseholdPersonModel> { null, Person() }).Validate();
            // Persons is null and EducationLevelId 0 is also out of range, yet Persons is
            // reported, so it is checked first.
            Fails(() => new HouseholdModel(1, 0, null).Validate(), ValidationRules.CannotBeNull, "Persons");
            Fails(() => new HouseholdModel(1, 11, new List<HouseholdPersonModel>()).Validate(), ValidationRules.InclusiveMaximum, "EducationLevelId");
            Fails(() => new HouseholdModel(1, 0, new List<HouseholdPersonModel>()).Validate(), ValidationRules.InclusiveMinimum, "EducationLevelId");
            var persons = new List<HouseholdPersonModel> { Person(), new HouseholdPersonModel(1, 13, 1980, 0), new HouseholdPersonModel(0, 1, 1980, 0) };
            // Both bad persons are invalid, but the month 13 person comes first and its BirthMonth
            // error is reported, so persons are checked in list order.
            Fails(() => new HouseholdModel(1, 5, persons).Validate(), ValidationRules.InclusiveMaximum, "BirthMonth");
        }

        [Fact]
        public void LoginModelNeedsEmailThenPassword()
        {
            // Empty strings pass, so only null fails for Email and Password.
            new LoginModel("", "").Validate();
            Fails(() => new LoginModel(null, null).Validate(), ValidationRules.CannotBeNull, "Email");
            Fails(() => new LoginModel("a@b.nl", null).Validate(), ValidationRules.CannotBeNull, "Password");
        }

        [Fact]
        public void SetMainSignUpModelReportsTheFirstMissingFieldInOrder()
        {
            var model = new SetMainSignUpModel("s@b.nl", "A", "Ann", "Bee", "0612", 1, "1980-01-01", "Main", 1, "Town", "1234AB");
            model.Validate();
            var order = new (string Name, System.Action Clear)[]
            {
                ("SignInEmail", () => model.SignInEmail = null),
                ("Initials", () => model.Initials = null),
                ("FirstName", () => model.FirstName = null),
                ("LastName", () => model.LastName = null),
                ("PhoneNumber", () => model.PhoneNumber = null),
                ("DayOfBirth", () => model.DayOfBirth = null),
                ("Street", () => model.Street = null),
                ("City", () => model.City = null),
                ("PostalCode", () => model.PostalCode = null),
            };
            // Fields are cleared from last to first, so at each Validate the field just cleared is
            // the earliest null. The reported target therefore proves the check order. Gender and
            // HouseNumber are not in the list.
            for (int i = order.Length - 1; i >= 0; i--)
            {
                order[i].Clear();
                Fails(model.Validate, ValidationRules.CannotBeNull, order[i].Name);
            }
        }
    }
}
