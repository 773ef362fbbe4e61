/*
 * Models one price line of a real estate object for Json.NET. It holds an amount and a tax amount,
 * the cost type and cost group, the period, a tax group, two flags and a ValidFrom to ValidTo
 * window. It only holds values: nothing here adds tax to the amount, checks the window or converts
 * between periods.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;
    using System;


    public class RealEstateObjectPrice
    {
        /// <summary>
        /// Initializes a new instance of the RealEstateObjectPrice class.
        /// </summary>
        public RealEstateObjectPrice()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RealEstateObjectPrice class.
        /// </summary>
        public RealEstateObjectPrice(bool? adaptable = default(bool?), double? amount = default(double?), string companyId = default(string), string costGroup = default(string), string costTypeId = default(string), string costTypeName = default(string), string id = default(string), string periodId = default(string), string periodName = default(string), double? taxAmount = default(double?), string taxGroup = default(string), bool? tenantChoice = default(bool?), string typeCosts = default(string), System.DateTime? validFrom = default(System.DateTime?), System.DateTime? validTo = default(System.DateTime?))
        {
            // Adaptable and TenantChoice are bool?, so each has three states, and null, as for an
            // omitted key, is neither true nor false.
            Adaptable = adaptable;
            // Amount and TaxAmount are separate double? values. A total that includes tax, such as
            // 100.0 plus 21.0 giving 121.0, is left to the caller, and floating-point sums of
            // fractional amounts can carry small rounding errors.
            Amount = amount;
            CompanyId = companyId;
            CostGroup = costGroup;
            // The cost type is carried as both CostTypeId and CostTypeName, and the period as both
            // PeriodId and PeriodName. Nothing here keeps each id consistent with its name.
            CostTypeId = costTypeId;
            CostTypeName = costTypeName;
            Id = id;
            PeriodId = periodId;
            PeriodName = periodName;
            TaxAmount = taxAmount;
            TaxGroup = taxGroup;
            TenantChoice = tenantChoice;
            TypeCosts = typeCosts;
            // ValidFrom and ValidTo may each be null, and nothing here checks that ValidFrom is
            // not later than ValidTo.
            ValidFrom = validFrom;
            ValidTo = validTo;
        }

        [JsonProperty(PropertyName = "Adaptable")]
        public bool? Adaptable { get; set; }

        [JsonProperty(PropertyName = "Amount")]
        public double? Amount { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "CostGroup")]
        public string CostGroup { get; set; }

        [JsonProperty(PropertyName = "CostTypeId")]
        public string CostTypeId { get; set; }

        [JsonProperty(PropertyName = "CostTypeName")]
        public string CostTypeName { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "PeriodId")]
        public string PeriodId { get; set; }

        [JsonProperty(PropertyName = "PeriodName")]
        public string PeriodName { get; set; }

        [JsonProperty(PropertyName = "TaxAmount")]
        public double? TaxAmount { get; set; }

        [JsonProperty(PropertyName = "TaxGroup")]
        public string TaxGroup { get; set; }

        [JsonProperty(PropertyName = "TenantChoice")]
        public bool? TenantChoice { get; set; }

        [JsonProperty(PropertyName = "TypeCosts")]
        public string TypeCosts { get; set; }

        [JsonProperty(PropertyName = "ValidFrom")]
        public System.DateTime? ValidFrom { get; set; }

        [JsonProperty(PropertyName = "ValidTo")]
        public System.DateTime? ValidTo { get; set; }

    }
}
