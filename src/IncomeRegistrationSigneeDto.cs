using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeRegistrationSigneeDto
    /// </summary>
    public partial class IncomeRegistrationSigneeDto
    {
        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationSigneeDto
        /// class.
        /// </summary>
        public IncomeRegistrationSigneeDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationSigneeDto
        /// class.
        /// </summary>
        public IncomeRegistrationSigneeDto(System.Guid? id = default(System.Guid?), bool? isPrimaryPerson = default(bool?), string personReferenceId = default(string), string firstName = default(string), string lastName = default(string), bool? isTransactionBounced = default(bool?), bool? isSigned = default(bool?), System.DateTime? signedOn = default(System.DateTime?))
        {
            // Id is a nullable Guid, so a signee built with the parameterless constructor has
            // none.
            Id = id;
            // IsPrimaryPerson is nullable. Nothing here limits a transaction to one primary
            // signee.
            IsPrimaryPerson = isPrimaryPerson;
            PersonReferenceId = personReferenceId;
            FirstName = firstName;
            LastName = lastName;
            // IsSigned, SignedOn and IsTransactionBounced are set independently. A true IsSigned
            // with a null SignedOn is not rejected here.
            IsTransactionBounced = isTransactionBounced;
            IsSigned = isSigned;
            SignedOn = signedOn;
        }

        /// <summary>
        /// Gets or sets property Id
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// Gets or sets property IsPrimaryPerson
        /// </summary>
        [JsonProperty(PropertyName = "IsPrimaryPerson")]
        public bool? IsPrimaryPerson { get; set; }

        /// <summary>
        /// Gets or sets property PersonReferenceId
        /// </summary>
        [JsonProperty(PropertyName = "PersonReferenceId")]
        public string PersonReferenceId { get; set; }

        /// <summary>
        /// Gets or sets property FirstName
        /// </summary>
        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets property LastName
        /// </summary>
        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets property IsTransactionBounced
        /// </summary>
        [JsonProperty(PropertyName = "IsTransactionBounced")]
        public bool? IsTransactionBounced { get; set; }

        /// <summary>
        /// Gets or sets property IsSigned
        /// </summary>
        [JsonProperty(PropertyName = "IsSigned")]
        public bool? IsSigned { get; set; }

        /// <summary>
        /// Gets or sets property SignedOn
        /// </summary>
        [JsonProperty(PropertyName = "SignedOn")]
        public System.DateTime? SignedOn { get; set; }
    }
}
