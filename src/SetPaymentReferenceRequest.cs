namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    public partial class SetPaymentReferenceRequest
    {
        /// <summary>
        /// Initializes a new instance of the SetPaymentReferenceRequest
        /// class.
        /// </summary>
        public SetPaymentReferenceRequest() { }

        /// <summary>
        /// Initializes a new instance of the SetPaymentReferenceRequest
        /// class.
        /// </summary>
        /// <param name="setUpToken">Gets or sets the Token of the
        /// SignUp.</param>
        /// <param name="paymentReference">Gets or sets the Payment reference
        /// of the SignUp.</param>
        public SetPaymentReferenceRequest(System.Guid setUpToken, string paymentReference)
        {
            SetUpToken = setUpToken;
            // A null reference is accepted here and only fails when Validate is called.
            PaymentReference = paymentReference;
        }

        /// <summary>
        /// Gets or sets the Token of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "SetUpToken")]
        public System.Guid SetUpToken { get; set; }

        /// <summary>
        /// Gets or sets the Payment reference of the SignUp.
        /// </summary>
        [JsonProperty(PropertyName = "PaymentReference")]
        public string PaymentReference { get; set; }

        public virtual void Validate()
        {
            // Only a null reference is rejected, and any non-null string is accepted as it is.
            // SetUpToken is a Guid and cannot be null, so it is never checked and a default token
            // still passes.
            if (PaymentReference == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "PaymentReference");
            }
        }
    }
}
