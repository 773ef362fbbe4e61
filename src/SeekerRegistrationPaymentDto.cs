/*
 * Holds one payment record for seeker registrations as a JSON model for Newtonsoft.Json, with Guid
 * identifiers, the registration types it covers and its paid state. The constructors only store
 * their arguments and then call the partial CustomInit hook. Nothing here relates IsPaid to PaidOn
 * or validates any field.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Seeker registration payment information
    /// </summary>
    public partial class SeekerRegistrationPaymentDto
    {
        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationPaymentDto class.
        /// </summary>
        public SeekerRegistrationPaymentDto()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationPaymentDto class.
        /// </summary>
        public SeekerRegistrationPaymentDto(System.Guid? id = default(System.Guid?), System.Guid? token = default(System.Guid?), string paymentReference = default(string), string personId = default(string), IList<string> seekerRegistrationTypes = default(IList<string>), bool? isPaid = default(bool?), System.DateTime? createdAt = default(System.DateTime?), System.DateTime? paidOn = default(System.DateTime?))
        {
            Id = id;
            Token = token;
            PaymentReference = paymentReference;
            PersonId = personId;
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show up in this object.
            SeekerRegistrationTypes = seekerRegistrationTypes;
            IsPaid = isPaid;
            CreatedAt = createdAt;
            PaidOn = paidOn;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Id and Token are nullable Guids, so a JSON null or a missing property leaves them null
        /// rather than Guid.Empty.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "Token")]
        public System.Guid? Token { get; set; }

        [JsonProperty(PropertyName = "PaymentReference")]
        public string PaymentReference { get; set; }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "SeekerRegistrationTypes")]
        public IList<string> SeekerRegistrationTypes { get; set; }

        /// <summary>
        /// IsPaid is a bool?, so it has three states: true, false, and null when the JSON gave no
        /// value.
        /// </summary>
        [JsonProperty(PropertyName = "IsPaid")]
        public bool? IsPaid { get; set; }

        [JsonProperty(PropertyName = "CreatedAt")]
        public System.DateTime? CreatedAt { get; set; }

        [JsonProperty(PropertyName = "PaidOn")]
        public System.DateTime? PaidOn { get; set; }

    }
}
