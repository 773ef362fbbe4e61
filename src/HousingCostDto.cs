/*
 * Gathers housing-cost figures in one JSON shape. It holds rent, housing benefit, service, utility
 * and total living costs per month and per year, plus yearly income and energy and cost
 * classifications. It also carries address parts, a room count, nested income-type and
 * education-level objects, household flags, a member list and a score. Every field is nullable and
 * only assigned, and no amount is computed, converted or checked here, so a reader of Score or a
 * total gets exactly what the sender supplied.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HousingCostDto
    {
        /// <summary>
        /// All properties stay null after this constructor, including Persons, IncomeType and
        /// HighestEducationLevel.
        /// </summary>
        public HousingCostDto()
        {
        }

        /// <summary>
        /// Per-year and per-month amounts are separate auto-properties; setting one never updates
        /// the other, so each must be filled on its own.
        /// </summary>
        public HousingCostDto(double? grossRentPerMonth = default(double?), double? grossRentPerYear = default(double?), double? housingBenefitPerYear = default(double?), double? serviceCostPerYear = default(double?), double? totalLivingCostPerYear = default(double?), double? utilityCostPerYear = default(double?), double? housingBenefitPerMonth = default(double?), double? serviceCostPerMonth = default(double?), double? totalLivingCostPerMonth = default(double?), double? utilityCostPerMonth = default(double?), int? eneryClassification = default(int?), int? costClassification = default(int?), double? totalIncomePerYear = default(double?), int? houseNumber = default(int?), string houseNumberAddition = default(string), string postalCode = default(string), int? totalNumberOfRooms = default(int?), IncomeTypeDto incomeType = default(IncomeTypeDto), EducationLevelDto highestEducationLevel = default(EducationLevelDto), bool? isElectronicCookingDwelling = default(bool?), bool? isLivingWithPartner = default(bool?), IList<HouseholdPerson> persons = default(IList<HouseholdPerson>), int? score = default(int?))
        {
            // The gross rent parameters put the monthly value first, but for the other costs all
            // four yearly values come before the four monthly ones, so positional callers cannot
            // assume one uniform order.
            GrossRentPerMonth = grossRentPerMonth;
            GrossRentPerYear = grossRentPerYear;
            HousingBenefitPerYear = housingBenefitPerYear;
            ServiceCostPerYear = serviceCostPerYear;
            // The total is stored as given, not summed from its parts; for example, 9000 rent plus
            // 600 service plus 1200 utility per year is never turned into 10800 here.
            TotalLivingCostPerYear = totalLivingCostPerYear;
            UtilityCostPerYear = utilityCostPerYear;
            HousingBenefitPerMonth = housingBenefitPerMonth;
            ServiceCostPerMonth = serviceCostPerMonth;
            TotalLivingCostPerMonth = totalLivingCostPerMonth;
            UtilityCostPerMonth = utilityCostPerMonth;
            EneryClassification = eneryClassification;
            CostClassification = costClassification;
            // TotalIncomePerYear is independent of the Income values on Persons and is not summed
            // from them.
            TotalIncomePerYear = totalIncomePerYear;
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            // HouseNumber is an int?, so any letter suffix has to travel in HouseNumberAddition,
            // and PostalCode is a separate string.
            PostalCode = postalCode;
            TotalNumberOfRooms = totalNumberOfRooms;
            IncomeType = incomeType;
            HighestEducationLevel = highestEducationLevel;
            IsElectronicCookingDwelling = isElectronicCookingDwelling;
            IsLivingWithPartner = isLivingWithPartner;
            Persons = persons;
            Score = score;
        }

        /// <summary>
        /// Because monthly and yearly fields are not linked, 800 per month and 9000 per year can
        /// both be stored, even though 800 times 12 is 9600.
        /// </summary>
        [JsonProperty(PropertyName = "GrossRentPerMonth")]
        public double? GrossRentPerMonth { get; set; }

        [JsonProperty(PropertyName = "GrossRentPerYear")]
        public double? GrossRentPerYear { get; set; }

        [JsonProperty(PropertyName = "HousingBenefitPerYear")]
        public double? HousingBenefitPerYear { get; set; }

        [JsonProperty(PropertyName = "ServiceCostPerYear")]
        public double? ServiceCostPerYear { get; set; }

        [JsonProperty(PropertyName = "TotalLivingCostPerYear")]
        public double? TotalLivingCostPerYear { get; set; }

        [JsonProperty(PropertyName = "UtilityCostPerYear")]
        public double? UtilityCostPerYear { get; set; }

        [JsonProperty(PropertyName = "HousingBenefitPerMonth")]
        public double? HousingBenefitPerMonth { get; set; }

        [JsonProperty(PropertyName = "ServiceCostPerMonth")]
        public double? ServiceCostPerMonth { get; set; }

        [JsonProperty(PropertyName = "TotalLivingCostPerMonth")]
        public double? TotalLivingCostPerMonth { get; set; }

        [JsonProperty(PropertyName = "UtilityCostPerMonth")]
        public double? UtilityCostPerMonth { get; set; }

        /// <summary>
        /// The wire name is given explicitly as EneryClassification, and that spelling is what is
        /// written and matched when reading. Renaming the C# property leaves the JSON unchanged,
        /// but editing the string changes the field sent and read.
        /// </summary>
        [JsonProperty(PropertyName = "EneryClassification")]
        public int? EneryClassification { get; set; }

        /// <summary>
        /// CostClassification is an integer code whose values this type does not list.
        /// </summary>
        [JsonProperty(PropertyName = "CostClassification")]
        public int? CostClassification { get; set; }

        [JsonProperty(PropertyName = "TotalIncomePerYear")]
        public double? TotalIncomePerYear { get; set; }

        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        [JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// TotalNumberOfRooms is a single count; it is not split into heated and non-heated rooms
        /// as it is in HouseDto.
        /// </summary>
        [JsonProperty(PropertyName = "TotalNumberOfRooms")]
        public int? TotalNumberOfRooms { get; set; }

        /// <summary>
        /// IncomeType and HighestEducationLevel are nested objects here, whereas HouseholdDto and
        /// HouseholdModel refer to them only by IncomeTypeId and EducationLevelId.
        /// </summary>
        [JsonProperty(PropertyName = "IncomeType")]
        public IncomeTypeDto IncomeType { get; set; }

        [JsonProperty(PropertyName = "HighestEducationLevel")]
        public EducationLevelDto HighestEducationLevel { get; set; }

        /// <summary>
        /// IsElectronicCookingDwelling is a nullable flag, so false and absent are distinct states.
        /// </summary>
        [JsonProperty(PropertyName = "IsElectronicCookingDwelling")]
        public bool? IsElectronicCookingDwelling { get; set; }

        [JsonProperty(PropertyName = "IsLivingWithPartner")]
        public bool? IsLivingWithPartner { get; set; }

        /// <summary>
        /// Persons here uses HouseholdPerson, with full nullable birth dates, not
        /// HouseholdPersonModel with its separate day, month and year.
        /// </summary>
        [JsonProperty(PropertyName = "Persons")]
        public IList<HouseholdPerson> Persons { get; set; }

        /// <summary>
        /// Score is an int? taken as supplied; a missing value stays null rather than becoming
        /// zero, and no range is applied.
        /// </summary>
        [JsonProperty(PropertyName = "Score")]
        public int? Score { get; set; }

    }
}
