namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AppropriateAssignResult
    {
        /// <summary>
        /// Initializes a new instance of the AppropriateAssignResult class.
        /// </summary>
        public AppropriateAssignResult() { }

        /// <summary>
        /// Initializes a new instance of the AppropriateAssignResult class.
        /// </summary>
        /// <param name="isAppropriate">Gets or sets whether the SignUp can
        /// proceed.</param>
        public AppropriateAssignResult(bool? isAppropriate = default(bool?))
        {
            // A null value means the result carries no answer, which is not the same as false.
            // Check HasValue before deciding whether the SignUp may proceed.
            IsAppropriate = isAppropriate;
        }

        /// <summary>
        /// Gets or sets whether the SignUp can proceed.
        /// </summary>
        [JsonProperty(PropertyName = "IsAppropriate")]
        public bool? IsAppropriate { get; set; }

    }
}
