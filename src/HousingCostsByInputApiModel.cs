using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Model voor het renttaxeren op input. 
    /// </summary>
    public partial class HousingCostsByInputApiModel
    {
        /// <summary>
        /// Initializes a new instance of the HousingCostsByInputApiModel class.
        /// </summary>
        public HousingCostsByInputApiModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HousingCostsByInputApiModel class.
        /// </summary>
        /// <param name="householdToken">Unique identifier of an individual
        /// housing allowance request</param>
        /// <param name="houseNumber">House number (exact) of the Dwelling.
        /// Note: toevoeging (addition) is a seperate field</param>
        /// <param name="zipcode">Zipcode (4+2) of the Dwelling</param>
        /// <param name="rentPerMonth">Monthly rent of the dwelling (excluding
        /// service costs)</param>
        /// <param name="serviceCostsPerMonth">Monthly service costs of the
        /// dwelling</param>
        /// <param name="houseNumberAddition">Optional. House number addition
        /// (toevoeging), eg. 613-A</param>
        public HousingCostsByInputApiModel(System.Guid householdToken, int houseNumber, string zipcode, double rentPerMonth, double serviceCostsPerMonth, string houseNumberAddition = default(string))
        {
            // The constructor stores the values exactly as given. It performs no checks, so a
            // caller that builds the model this way still has to call Validate before sending it.
            HouseholdToken = householdToken;
            HouseNumber = houseNumber;
            Zipcode = zipcode;
            // Rent and service costs travel as two separate numbers and are never added up here.
            // For example, a rent of 700.0 and service costs of 50.0 are sent as 700.0 and 50.0,
            // not as 750.0.
            RentPerMonth = rentPerMonth;
            ServiceCostsPerMonth = serviceCostsPerMonth;
            // The addition is the only optional argument and defaults to null. A null addition is
            // not rejected by Validate, so a dwelling without one needs no extra value.
            HouseNumberAddition = houseNumberAddition;
        }

        /// <summary>
        /// Gets or sets unique identifier of an individual housing allowance
        /// request
        /// </summary>
        [JsonProperty(PropertyName = "HouseholdToken")]
        public System.Guid HouseholdToken { get; set; }

        /// <summary>
        /// Gets or sets house number (exact) of the Dwelling. Note:
        /// toevoeging (addition) is a seperate field
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumber")]
        public int HouseNumber { get; set; }

        /// <summary>
        /// Gets or sets zipcode (4+2) of the Dwelling
        /// </summary>
        [JsonProperty(PropertyName = "Zipcode")]
        public string Zipcode { get; set; }

        /// <summary>
        /// Gets or sets monthly rent of the dwelling (excluding service
        /// costs)
        /// </summary>
        [JsonProperty(PropertyName = "RentPerMonth")]
        public double RentPerMonth { get; set; }

        /// <summary>
        /// Gets or sets monthly service costs of the dwelling
        /// </summary>
        [JsonProperty(PropertyName = "ServiceCostsPerMonth")]
        public double ServiceCostsPerMonth { get; set; }

        /// <summary>
        /// Gets or sets optional. House number addition (toevoeging), eg.
        /// 613-A
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Only Zipcode is checked, because HouseholdToken, HouseNumber, RentPerMonth and
            // ServiceCostsPerMonth are value types and can never be null. Nothing here checks the
            // 4+2 zipcode format, its length, or the sign of the amounts.
            if (Zipcode == null)
            {
                // The rule and the property name go into the ValidationException, so the thrown
                // error names the field that was missing.
                throw new ValidationException(ValidationRules.CannotBeNull, "Zipcode");
            }
        }
    }
}
