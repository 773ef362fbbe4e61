namespace DwellingDistribution.Sdk.Models
{
    using System.Collections.Generic;

    /// <summary>
    /// Options to be supplied to appointment registration page.
    /// </summary>
    public partial class PlanSuggestion
    {
        /// <summary>
        /// Initializes a new instance of the PlanSuggestion class.
        /// </summary>
        public PlanSuggestion()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PlanSuggestion class.
        /// </summary>
        /// <param name="day">.</param>
        /// <param name="options">.</param>
        public PlanSuggestion(System.DateTime? day = default(System.DateTime?), IList<PlanSuggestionOption> options = default(IList<PlanSuggestionOption>))
        {
            // Day is not checked against the Start or End of the options.
            Day = day;
            // The list reference is stored as given, not copied. Later changes the caller makes to
            // that list show up here, and a null list stays null.
            Options = options;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Day")]
        public System.DateTime? Day { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Options")]
        public IList<PlanSuggestionOption> Options { get; set; }

    }
}
