using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeRegistrationDataResponse
    /// </summary>
    public partial class IncomeRegistrationDataResponse
    {
        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationDataResponse
        /// class.
        /// </summary>
        public IncomeRegistrationDataResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationDataResponse
        /// class.
        /// </summary>
        public IncomeRegistrationDataResponse(bool? isValid = default(bool?), IncomeRegistrationData data = default(IncomeRegistrationData), System.Collections.Generic.IList<IncomeRegistrationError> errors = default(System.Collections.Generic.IList<IncomeRegistrationError>))
        {
            // IsValid is nullable and is set independently of Data and Errors. Nothing here
            // prevents valid data that still carries errors, or a null flag.
            IsValid = isValid;
            Data = data;
            // Errors is stored by reference. It may be null rather than empty when nothing was
            // reported.
            Errors = errors;
        }

        /// <summary>
        /// Gets or sets property IsValid
        /// </summary>
        [JsonProperty(PropertyName = "IsValid")]
        public bool? IsValid { get; set; }

        /// <summary>
        /// Gets or sets property Data
        /// </summary>
        [JsonProperty(PropertyName = "Data")]
        public IncomeRegistrationData Data { get; set; }

        /// <summary>
        /// Gets or sets property Errors
        /// </summary>
        [JsonProperty(PropertyName = "Errors")]
        public System.Collections.Generic.IList<IncomeRegistrationError> Errors { get; set; }
    }
}
