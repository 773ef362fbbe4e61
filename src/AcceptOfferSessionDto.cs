/*
 * Carries the state of an offer session as a JSON-mapped data object: timestamps for creation,
 * update, validity, acceptance and decline; the people and locations involved; an optional second
 * contract party with an address; and nested publication, web profile, appointment, document,
 * person and child records. Newtonsoft.Json reads and writes each property under the exact name in
 * its JsonProperty attribute, so renaming a C# property does not change the JSON shape. Both
 * constructors end by calling the partial CustomInit hook, and the class has no logic beyond these
 * assignments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    public partial class AcceptOfferSessionDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptOfferSessionDto class.
        /// </summary>
        public AcceptOfferSessionDto()
        {
          // With no arguments every property stays null, so a deserializer can create the object
          // first and fill in properties afterwards; CustomInit does nothing unless another part
          // of this partial class implements it.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptOfferSessionDto class.
        /// </summary>
        public AcceptOfferSessionDto(System.Guid? id = default(System.Guid?), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? updatedOn = default(System.DateTime?), System.DateTime? validUntil = default(System.DateTime?), System.DateTime? acceptedOn = default(System.DateTime?), System.DateTime? declinedOn = default(System.DateTime?), string referenceId = default(string), string personId = default(string), string rentalEmployee1 = default(string), string rentalEmployee2 = default(string), string intakeLocation = default(string), string objectId = default(string), string address = default(string), int? totalPersons = default(int?), string type = default(string), int? totalChildren = default(int?), bool? isSecondaryPersonOnContract = default(bool?), string secondaryContractInitials = default(string), string secondaryContractFirstName = default(string), string secondaryContractMiddleName = default(string), string secondaryContractLastName = default(string), string secondaryContractPhoneNumber = default(string), int? secondaryContractGender = default(int?), System.DateTime? secondaryContractDayOfBirth = default(System.DateTime?), SignUpAddress secondaryContractAddress = default(SignUpAddress), string publicationReference = default(string), System.Guid? offerAppointmentId = default(System.Guid?), PublicationDto publication = default(PublicationDto), WebProfileDto webProfile = default(WebProfileDto), AcceptOfferAppointmentDto appointment = default(AcceptOfferAppointmentDto), IList<AcceptOfferDocumentDto> documents = default(IList<AcceptOfferDocumentDto>), IList<AcceptOfferPersonDto> nonContactPersons = default(IList<AcceptOfferPersonDto>), IList<AcceptOfferChildDto> children = default(IList<AcceptOfferChildDto>))
        {
            // Every parameter is optional and defaults to null, so callers can name only the
            // fields they know; for example new AcceptOfferSessionDto(id: g, acceptedOn: now) sets
            // two properties and leaves the other 31 null.
            Id = id;
            CreatedOn = createdOn;
            UpdatedOn = updatedOn;
            ValidUntil = validUntil;
            // AcceptedOn and DeclinedOn are separate nullable values, and nothing here stops both
            // or neither from being set, so readers must decide what each combination means.
            AcceptedOn = acceptedOn;
            DeclinedOn = declinedOn;
            ReferenceId = referenceId;
            PersonId = personId;
            RentalEmployee1 = rentalEmployee1;
            RentalEmployee2 = rentalEmployee2;
            IntakeLocation = intakeLocation;
            ObjectId = objectId;
            Address = address;
            TotalPersons = totalPersons;
            Type = type;
            // TotalPersons and TotalChildren are stored as given; they are not derived from, or
            // checked against, the NonContactPersons and Children lists assigned below.
            TotalChildren = totalChildren;
            // The secondary contract fields are kept whatever IsSecondaryPersonOnContract holds,
            // because this class neither clears nor requires them based on that flag.
            IsSecondaryPersonOnContract = isSecondaryPersonOnContract;
            SecondaryContractInitials = secondaryContractInitials;
            SecondaryContractFirstName = secondaryContractFirstName;
            SecondaryContractMiddleName = secondaryContractMiddleName;
            SecondaryContractLastName = secondaryContractLastName;
            SecondaryContractPhoneNumber = secondaryContractPhoneNumber;
            SecondaryContractGender = secondaryContractGender;
            SecondaryContractDayOfBirth = secondaryContractDayOfBirth;
            SecondaryContractAddress = secondaryContractAddress;
            PublicationReference = publicationReference;
            OfferAppointmentId = offerAppointmentId;
            Publication = publication;
            WebProfile = webProfile;
            Appointment = appointment;
            // The list references are stored as passed, not copied, so later changes to the
            // caller's list show through these properties.
            Documents = documents;
            NonContactPersons = nonContactPersons;
            Children = children;
            // CustomInit runs after every assignment, so any value it sets replaces the matching
            // constructor argument.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Because the type is nullable, a missing or null Id in the JSON stays null instead of
        /// becoming Guid.Empty.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "UpdatedOn")]
        public System.DateTime? UpdatedOn { get; set; }

        [JsonProperty(PropertyName = "ValidUntil")]
        public System.DateTime? ValidUntil { get; set; }

        [JsonProperty(PropertyName = "AcceptedOn")]
        public System.DateTime? AcceptedOn { get; set; }

        [JsonProperty(PropertyName = "DeclinedOn")]
        public System.DateTime? DeclinedOn { get; set; }

        [JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "RentalEmployee1")]
        public string RentalEmployee1 { get; set; }

        [JsonProperty(PropertyName = "RentalEmployee2")]
        public string RentalEmployee2 { get; set; }

        [JsonProperty(PropertyName = "IntakeLocation")]
        public string IntakeLocation { get; set; }

        [JsonProperty(PropertyName = "ObjectId")]
        public string ObjectId { get; set; }

        [JsonProperty(PropertyName = "Address")]
        public string Address { get; set; }

        [JsonProperty(PropertyName = "TotalPersons")]
        public int? TotalPersons { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "TotalChildren")]
        public int? TotalChildren { get; set; }

        [JsonProperty(PropertyName = "IsSecondaryPersonOnContract")]
        public bool? IsSecondaryPersonOnContract { get; set; }

        [JsonProperty(PropertyName = "SecondaryContractInitials")]
        public string SecondaryContractInitials { get; set; }

        [JsonProperty(PropertyName = "SecondaryContractFirstName")]
        public string SecondaryContractFirstName { get; set; }

        [JsonProperty(PropertyName = "SecondaryContractMiddleName")]
        public string SecondaryContractMiddleName { get; set; }

        [JsonProperty(PropertyName = "SecondaryContractLastName")]
        public string SecondaryContractLastName { get; set; }

        [JsonProperty(PropertyName = "SecondaryContractPhoneNumber")]
        public string SecondaryContractPhoneNumber { get; set; }

        /// <summary>
        /// Gender travels as a plain nullable integer, and this class does not restrict its range.
        /// </summary>
        [JsonProperty(PropertyName = "SecondaryContractGender")]
        public int? SecondaryContractGender { get; set; }

        /// <summary>
        /// Unlike the request types that carry a birth date as an ISO string, this one is a
        /// DateTime that Newtonsoft.Json converts to and from a JSON date string.
        /// </summary>
        [JsonProperty(PropertyName = "SecondaryContractDayOfBirth")]
        public System.DateTime? SecondaryContractDayOfBirth { get; set; }

        [JsonProperty(PropertyName = "SecondaryContractAddress")]
        public SignUpAddress SecondaryContractAddress { get; set; }

        [JsonProperty(PropertyName = "PublicationReference")]
        public string PublicationReference { get; set; }

        /// <summary>
        /// OfferAppointmentId is kept separately from the Appointment object below, and nothing
        /// here keeps the two consistent.
        /// </summary>
        [JsonProperty(PropertyName = "OfferAppointmentId")]
        public System.Guid? OfferAppointmentId { get; set; }

        [JsonProperty(PropertyName = "Publication")]
        public PublicationDto Publication { get; set; }

        [JsonProperty(PropertyName = "WebProfile")]
        public WebProfileDto WebProfile { get; set; }

        [JsonProperty(PropertyName = "Appointment")]
        public AcceptOfferAppointmentDto Appointment { get; set; }

        /// <summary>
        /// Null and an empty list are different states: if Documents is absent from the JSON it
        /// stays null, so check for null before iterating.
        /// </summary>
        [JsonProperty(PropertyName = "Documents")]
        public IList<AcceptOfferDocumentDto> Documents { get; set; }

        [JsonProperty(PropertyName = "NonContactPersons")]
        public IList<AcceptOfferPersonDto> NonContactPersons { get; set; }

        [JsonProperty(PropertyName = "Children")]
        public IList<AcceptOfferChildDto> Children { get; set; }

    }
}
