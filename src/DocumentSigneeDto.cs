/*
 * Describes one signer within a signing transaction: identity and contact fields, a primary-person
 * flag, bounce and signed flags, the signing time and a birthday. Instances appear in
 * DocumentSignTransactionDto.Signees. Every field is nullable, so a missing JSON member reads back
 * as null. The class only carries values and does not validate the email or phone formats.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class DocumentSigneeDto
    {
        /// <summary>
        /// Initializes a new instance of the DocumentSigneeDto class.
        /// </summary>
        public DocumentSigneeDto() { }

        /// <summary>
        /// Initializes a new instance of the DocumentSigneeDto class.
        /// </summary>
        public DocumentSigneeDto(System.Guid? id = default(System.Guid?), bool? isPrimaryPerson = default(bool?), string personReferenceId = default(string), string firstName = default(string), string lastName = default(string), string email = default(string), string phoneNumber = default(string), bool? isTransactionBounced = default(bool?), bool? isSigned = default(bool?), System.DateTime? signedOn = default(System.DateTime?), System.DateTime? birthday = default(System.DateTime?))
        {
            Id = id;
            IsPrimaryPerson = isPrimaryPerson;
            PersonReferenceId = personReferenceId;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            PhoneNumber = phoneNumber;
            // These flags are bool?, so null means the value was not given, which is different
            // from false.
            IsTransactionBounced = isTransactionBounced;
            IsSigned = isSigned;
            // SignedOn is set independently of IsSigned, so a reader should not assume one implies
            // the other.
            SignedOn = signedOn;
            // Birthday is a DateTime? like the timestamps, so any time-of-day part present in the
            // JSON is kept.
            Birthday = birthday;
        }

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "IsPrimaryPerson")]
        public bool? IsPrimaryPerson { get; set; }

        [JsonProperty(PropertyName = "PersonReferenceId")]
        public string PersonReferenceId { get; set; }

        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "Email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "PhoneNumber")]
        public string PhoneNumber { get; set; }

        [JsonProperty(PropertyName = "IsTransactionBounced")]
        public bool? IsTransactionBounced { get; set; }

        [JsonProperty(PropertyName = "IsSigned")]
        public bool? IsSigned { get; set; }

        [JsonProperty(PropertyName = "SignedOn")]
        public System.DateTime? SignedOn { get; set; }

        [JsonProperty(PropertyName = "Birthday")]
        public System.DateTime? Birthday { get; set; }
    }
}
