/*
 * Carries one checked income document for an acceptance case as a JSON-mapped request: the
 * document and person it concerns, whether the upload was valid, the year, a raw income figure
 * with its type, who checked it, and three box income amounts. Newtonsoft.Json uses the names in
 * the JsonProperty attributes as the wire names, and both constructors finish by calling the
 * partial CustomInit hook.
 */
using System;
using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Request to Add or update the revenue data checked of an alleged
    /// </summary>
    public partial class AddOrUpdateAcceptanceCaseCheckedDocumentApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// AddOrUpdateAcceptanceCaseCheckedDocumentApiRequest class.
        /// </summary>
        public AddOrUpdateAcceptanceCaseCheckedDocumentApiRequest()
        {
          // The parameterless constructor leaves every property null, which is the state a
          // deserializer starts from.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// AddOrUpdateAcceptanceCaseCheckedDocumentApiRequest class.
        /// </summary>
        /// <param name="incomeType">D = Daily, M = Monthly, Y = Yearly</param>
        public AddOrUpdateAcceptanceCaseCheckedDocumentApiRequest(string documentReferenceId = default(string), string person = default(string), int? personType = default(int?), bool? isValidUpload = default(bool?), string type = default(string), int? year = default(int?), int? rawIncomeType = default(int?), double? rawIncome = default(double?), string checkedBy = default(string), string incomeType = default(string), bool? isIncludingHolidayPay = default(bool?), double? box1Income = default(double?), double? box2Income = default(double?), double? box3Income = default(double?))
        {
            // All fourteen arguments default to null, so a caller can set only the ones it has;
            // values are stored without any checks.
            DocumentReferenceId = documentReferenceId;
            Person = person;
            PersonType = personType;
            IsValidUpload = isValidUpload;
            Type = type;
            Year = year;
            // RawIncomeType is an integer while IncomeType is a one-letter string, and this class
            // does not link the two, so each must be set on its own.
            RawIncomeType = rawIncomeType;
            RawIncome = rawIncome;
            CheckedBy = checkedBy;
            IncomeType = incomeType;
            IsIncludingHolidayPay = isIncludingHolidayPay;
            Box1Income = box1Income;
            Box2Income = box2Income;
            Box3Income = box3Income;
            // CustomInit comes last, so whatever it assigns overrides the constructor arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "DocumentReferenceId")]
        public string DocumentReferenceId { get; set; }

        [JsonProperty(PropertyName = "Person")]
        public string Person { get; set; }

        [JsonProperty(PropertyName = "PersonType")]
        public int? PersonType { get; set; }

        [JsonProperty(PropertyName = "IsValidUpload")]
        public bool? IsValidUpload { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "Year")]
        public int? Year { get; set; }

        [JsonProperty(PropertyName = "RawIncomeType")]
        public int? RawIncomeType { get; set; }

        /// <summary>
        /// The income amounts are doubles, so decimal fractions such as 0.1 are held only
        /// approximately.
        /// </summary>
        [JsonProperty(PropertyName = "RawIncome")]
        public double? RawIncome { get; set; }

        [JsonProperty(PropertyName = "CheckedBy")]
        public string CheckedBy { get; set; }

        /// <summary>
        /// D = Daily, M = Monthly, Y = Yearly
        /// </summary>
        [JsonProperty(PropertyName = "IncomeType")]
        public string IncomeType { get; set; }

        [JsonProperty(PropertyName = "IsIncludingHolidayPay")]
        public bool? IsIncludingHolidayPay { get; set; }

        [JsonProperty(PropertyName = "Box1Income")]
        public double? Box1Income { get; set; }

        [JsonProperty(PropertyName = "Box2Income")]
        public double? Box2Income { get; set; }

        [JsonProperty(PropertyName = "Box3Income")]
        public double? Box3Income { get; set; }

    }
}
