namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Single options.
    /// </summary>
    public partial class PropertyClusterStat
    {
        /// <summary>
        /// Initializes a new instance of the PropertyClusterStat class.
        /// </summary>
        public PropertyClusterStat()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PropertyClusterStat class.
        /// </summary>
        /// <param name="key">.</param>
        /// <param name="total">.</param>
        public PropertyClusterStat(string key = default(string), int? total = default(int?))
        {
            // Key is kept as given. Nothing here enforces unique keys within a Stats list.
            Key = key;
            // Total is nullable, so a missing count stays null and is not read as 0.
            Total = total;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Key")]
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Total")]
        public int? Total { get; set; }

    }
}
