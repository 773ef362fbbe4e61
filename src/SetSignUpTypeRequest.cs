namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    public partial class SetSignUpTypeRequest
    {
        /// <summary>
        /// Initializes a new instance of the SetSignUpTypeRequest class.
        /// </summary>
        public SetSignUpTypeRequest() { }

        /// <summary>
        /// Initializes a new instance of the SetSignUpTypeRequest class.
        /// </summary>
        /// <param name="setUpToken">Gets or Sets the Token of the
        /// SignUp.</param>
        /// <param name="isDwellingSignUp">Gets or sets the Sign Type of
        /// SignUp.</param>
        public SetSignUpTypeRequest(System.Guid setUpToken, bool isDwellingSignUp, bool isParkingSignUp, bool isHealthCareSignUp)
        {
            SetUpToken = setUpToken;
            // Each flag maps to its own JSON property, and none is derived from another.
            IsDwellingSignUp = isDwellingSignUp;
            IsParkingSignUp = isParkingSignUp;
            IsHealthCareSignUp = isHealthCareSignUp;
        }

        /// <summary>
        /// Gets or Sets the Token of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "SetUpToken")]
        public System.Guid SetUpToken { get; set; }

        /// <summary>
        /// Gets or sets the Sign Type of SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "IsDwellingSignUp")]
        public bool IsDwellingSignUp { get; set; }

        /// <summary>
        /// Gets or sets the Sign Type of SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "IsParkingSignUp")]
        public bool IsParkingSignUp { get; set; }

        /// <summary>
        /// Gets or sets the Sign Type of SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "IsHealthCareSignUp")]
        public bool IsHealthCareSignUp { get; set; }

        /// <summary>
        /// The three sign-up flags are independent and nothing here checks them together, so all
        /// false or several true are sent as they are. The token is not checked either.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
