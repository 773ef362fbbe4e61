namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    public partial class SetHasSecondarySignUpUserRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// SetHasSecondarySignUpUserRequest class.
        /// </summary>
        public SetHasSecondarySignUpUserRequest() { }

        /// <summary>
        /// Initializes a new instance of the
        /// SetHasSecondarySignUpUserRequest class.
        /// </summary>
        /// <param name="setUpToken">Gets or Sets the Set up token of the
        /// request.</param>
        /// <param name="hasSecondarySignUpUser">Gets or Sets whether
        /// secondary user has been signed up?</param>
        public SetHasSecondarySignUpUserRequest(System.Guid setUpToken, bool hasSecondarySignUpUser)
        {
            SetUpToken = setUpToken;
            // This is serialized as a plain JSON true or false. The property is not nullable, so
            // leaving it unset sends false.
            HasSecondarySignUpUser = hasSecondarySignUpUser;
        }

        /// <summary>
        /// Gets or Sets the Set up token of the request.
        /// </summary>
        [JsonProperty(PropertyName = "SetUpToken")]
        public System.Guid SetUpToken { get; set; }

        /// <summary>
        /// Gets or Sets whether secondary user has been signed up?
        /// </summary>
        [JsonProperty(PropertyName = "HasSecondarySignUpUser")]
        public bool HasSecondarySignUpUser { get; set; }

        /// <summary>
        /// Nothing is checked here because both properties are value types and can never be null. A
        /// default Guid token or a false flag is sent as it stands.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
