namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Single option.
    /// </summary>
    public partial class PlanSuggestionOption
    {
        /// <summary>
        /// Initializes a new instance of the PlanSuggestionOption class.
        /// </summary>
        public PlanSuggestionOption()
        {
          // Json.NET uses this constructor when deserialising.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PlanSuggestionOption class.
        /// </summary>
        /// <param name="hostUserId">.</param>
        /// <param name="workTypeId">.</param>
        /// <param name="start">.</param>
        /// <param name="end">.</param>
        public PlanSuggestionOption(string hostUserId = default(string), string workTypeId = default(string), System.DateTime? start = default(System.DateTime?), System.DateTime? end = default(System.DateTime?))
        {
            // HostUserId and WorkTypeId are kept as passed, with no lookup or validation.
            HostUserId = hostUserId;
            WorkTypeId = workTypeId;
            // Start and End are stored as given. Nothing checks that End comes after Start or that
            // either is set.
            Start = start;
            End = end;
            // CustomInit runs after the assignments, so defaults it sets win over the arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "HostUserId")]
        public string HostUserId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "WorkTypeId")]
        public string WorkTypeId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Start")]
        public System.DateTime? Start { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "End")]
        public System.DateTime? End { get; set; }

    }
}
