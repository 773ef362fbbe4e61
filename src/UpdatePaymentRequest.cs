namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    public partial class UpdatePaymentRequest
    {
        /// <summary>
        /// Initializes a new instance of the UpdatePaymentRequest class.
        /// </summary>
        public UpdatePaymentRequest() { }

        /// <summary>
        /// Initializes a new instance of the UpdatePaymentRequest class.
        /// </summary>
        /// <param name="setUpToken">Gets or Sets the Token of the
        /// SignUp.</param>
        /// <param name="paymentStatus">Gets or sets the Payment Status of
        /// the SignUp.</param>
        public UpdatePaymentRequest(System.Guid setUpToken, int paymentStatus)
        {
            SetUpToken = setUpToken;
            PaymentStatus = paymentStatus;
        }

        /// <summary>
        /// Gets or Sets the Token of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "SetUpToken")]
        public System.Guid SetUpToken { get; set; }

        /// <summary>
        /// Gets or sets the Payment Status of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "PaymentStatus")]
        public int PaymentStatus { get; set; }

        /// <summary>
        /// PaymentStatus is a bare int with no range check, so any value, including zero from the
        /// parameterless constructor, is sent unchanged. The Guid token is not checked either.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
