namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Price Range.
    /// </summary>
    public partial class PriceRangeStep
    {
        /// <summary>
        /// Initializes a new instance of the PriceRangeStep class.
        /// </summary>
        public PriceRangeStep()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PriceRangeStep class.
        /// </summary>
        /// <param name="value">.</param>
        public PriceRangeStep(double? value = default(double?))
        {
            // Value is a nullable double, so null means no step value and differs from 0. It is
            // stored without rounding or range checks.
            Value = value;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Value")]
        public double? Value { get; set; }

    }
}
