/*
 * Bundles family size, family income and a pension flag as nullable JSON fields; with no Validate
 * method, no combination of values is checked here, including all null.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class GetIncomeRangeModel
    {
        public GetIncomeRangeModel()
        {
        }

        /// <summary>
        /// Each argument defaults to null, so an omitted pension flag stays null rather than false.
        /// </summary>
        public GetIncomeRangeModel(int? familySize = default(int?), double? familyIncome = default(double?), bool? isPension = default(bool?))
        {
            FamilySize = familySize;
            FamilyIncome = familyIncome;
            IsPension = isPension;
        }

        [JsonProperty(PropertyName = "FamilySize")]
        public int? FamilySize { get; set; }

        [JsonProperty(PropertyName = "FamilyIncome")]
        public double? FamilyIncome { get; set; }

        [JsonProperty(PropertyName = "IsPension")]
        public bool? IsPension { get; set; }

    }
}
