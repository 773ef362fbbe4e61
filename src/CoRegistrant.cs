/*
 * Describes a co-registrant: registration-specific fields (CoContractor, CoRegistrantType, Income,
 * RegistrationDateTime, SeekerRegistration) come first, followed by a full set of person fields
 * such as names, addresses, bank accounts and communications. Newtonsoft.Json maps every property
 * to the key in its JsonProperty attribute, and all value types are nullable, so a sparse JSON
 * object still deserializes. The parameterless constructor serves the deserializer, while the long
 * optional constructor lets callers fill any subset by named argument. Nested objects and lists
 * are held by reference, so edits made through one holder are visible to every other.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    public class CoRegistrant
    {
        public CoRegistrant() { }

        /// <summary>
        /// With 35 optional parameters, pass arguments by name: many neighbouring parameters are
        /// strings, such as firstname, gender and id, so a positional swap compiles without error
        /// and puts values in the wrong fields.
        /// </summary>
        public CoRegistrant(bool? coContractor = default(bool?), string coRegistrantType = default(string), int? income = default(int?), string name = default(string), string personId = default(string), DateTime? registrationDateTime = default(DateTime?), SeekerRegistration seekerRegistration = default(SeekerRegistration), IList<Address> addresses = default(IList<Address>), IList<BankAccount> bankAccounts = default(IList<BankAccount>), DateTime? birthdate = default(DateTime?), string careOf = default(string), string chamberOfCommerceCity = default(string), string chamberOfCommerceNumber = default(string), IList<Communication> communications = default(IList<Communication>), string companyId = default(string), DateTime? deceasedDate = default(DateTime?), string firstname = default(string), string gender = default(string), string id = default(string), IList<Income> incomes = default(IList<Income>), string infix = default(string), string initials = default(string), string introductoryName = default(string), string lastname = default(string), string maidenname = default(string), string maritalStatus = default(string), string nationalIdentificationNumber = default(string), string nationality = default(string), string personNumber = default(string), string placeOfBirth = default(string), bool? portalUser = default(bool?), bool? printCorrespondence = default(bool?), IList<PersonRole> roles = default(IList<PersonRole>), string type = default(string), string vATNumber = default(string))
        {
            CoContractor = coContractor;
            CoRegistrantType = coRegistrantType;
            Income = income;
            Name = name;
            PersonId = personId;
            RegistrationDateTime = registrationDateTime;
            SeekerRegistration = seekerRegistration;
            // The list passed in is stored itself, not copied, so adding to the caller's list
            // afterwards also changes Addresses; the same holds for bankAccounts, communications,
            // incomes and roles.
            Addresses = addresses;
            BankAccounts = bankAccounts;
            Birthdate = birthdate;
            CareOf = careOf;
            ChamberOfCommerceCity = chamberOfCommerceCity;
            ChamberOfCommerceNumber = chamberOfCommerceNumber;
            Communications = communications;
            CompanyId = companyId;
            DeceasedDate = deceasedDate;
            Firstname = firstname;
            Gender = gender;
            Id = id;
            Incomes = incomes;
            Infix = infix;
            Initials = initials;
            IntroductoryName = introductoryName;
            Lastname = lastname;
            Maidenname = maidenname;
            MaritalStatus = maritalStatus;
            NationalIdentificationNumber = nationalIdentificationNumber;
            Nationality = nationality;
            PersonNumber = personNumber;
            PlaceOfBirth = placeOfBirth;
            PortalUser = portalUser;
            PrintCorrespondence = printCorrespondence;
            Roles = roles;
            Type = type;
            VATNumber = vATNumber;
        }

        [JsonProperty(PropertyName = "CoContractor")]
        public bool? CoContractor { get; set; }

        [JsonProperty(PropertyName = "CoRegistrantType")]
        public string CoRegistrantType { get; set; }

        /// <summary>
        /// A single whole-number income kept beside the Incomes list; the two are separate fields
        /// and nothing here keeps them in step.
        /// </summary>
        [JsonProperty(PropertyName = "Income")]
        public int? Income { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        /// <summary>
        /// Newtonsoft.Json reads this from a JSON date string; the resulting DateTimeKind depends
        /// on whether the string carries an offset and on the serializer's DateTimeZoneHandling
        /// setting.
        /// </summary>
        [JsonProperty(PropertyName = "RegistrationDateTime")]
        public DateTime? RegistrationDateTime { get; set; }

        /// <summary>
        /// If the referenced SeekerRegistration also lists this co-registrant, serializing them
        /// needs reference-loop handling, since Newtonsoft.Json's default setting throws on such a
        /// cycle.
        /// </summary>
        [JsonProperty(PropertyName = "SeekerRegistration")]
        public SeekerRegistration SeekerRegistration { get; set; }

        [JsonProperty(PropertyName = "Addresses")]
        public IList<Address> Addresses { get; set; }

        [JsonProperty(PropertyName = "BankAccounts")]
        public IList<BankAccount> BankAccounts { get; set; }

        /// <summary>
        /// Null when the key is missing or null in the JSON, so code computing an age from it must
        /// check HasValue first.
        /// </summary>
        [JsonProperty(PropertyName = "Birthdate")]
        public DateTime? Birthdate { get; set; }

        [JsonProperty(PropertyName = "CareOf")]
        public string CareOf { get; set; }

        [JsonProperty(PropertyName = "ChamberOfCommerceCity")]
        public string ChamberOfCommerceCity { get; set; }

        [JsonProperty(PropertyName = "ChamberOfCommerceNumber")]
        public string ChamberOfCommerceNumber { get; set; }

        [JsonProperty(PropertyName = "Communications")]
        public IList<Communication> Communications { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Nullable like Birthdate; a lifted comparison against null yields false, so a test such
        /// as DeceasedDate &lt; today is false when the value is unset.
        /// </summary>
        [JsonProperty(PropertyName = "DeceasedDate")]
        public DateTime? DeceasedDate { get; set; }

        [JsonProperty(PropertyName = "Firstname")]
        public string Firstname { get; set; }

        [JsonProperty(PropertyName = "Gender")]
        public string Gender { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Incomes")]
        public IList<Income> Incomes { get; set; }

        [JsonProperty(PropertyName = "Infix")]
        public string Infix { get; set; }

        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        [JsonProperty(PropertyName = "IntroductoryName")]
        public string IntroductoryName { get; set; }

        [JsonProperty(PropertyName = "Lastname")]
        public string Lastname { get; set; }

        [JsonProperty(PropertyName = "Maidenname")]
        public string Maidenname { get; set; }

        [JsonProperty(PropertyName = "MaritalStatus")]
        public string MaritalStatus { get; set; }

        /// <summary>
        /// Identifiers such as this and VATNumber are strings, so leading zeros are kept and no
        /// format check is done here.
        /// </summary>
        [JsonProperty(PropertyName = "NationalIdentificationNumber")]
        public string NationalIdentificationNumber { get; set; }

        [JsonProperty(PropertyName = "Nationality")]
        public string Nationality { get; set; }

        [JsonProperty(PropertyName = "PersonNumber")]
        public string PersonNumber { get; set; }

        [JsonProperty(PropertyName = "PlaceOfBirth")]
        public string PlaceOfBirth { get; set; }

        /// <summary>
        /// Like PrintCorrespondence, a nullable flag: null means the JSON gave no value, distinct
        /// from false, and callers decide how to treat it.
        /// </summary>
        [JsonProperty(PropertyName = "PortalUser")]
        public bool? PortalUser { get; set; }

        [JsonProperty(PropertyName = "PrintCorrespondence")]
        public bool? PrintCorrespondence { get; set; }

        [JsonProperty(PropertyName = "Roles")]
        public IList<PersonRole> Roles { get; set; }

        /// <summary>
        /// Separate from CoRegistrantType; the two keys are read and written independently and
        /// nothing here relates them.
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "VATNumber")]
        public string VATNumber { get; set; }

    }
}
