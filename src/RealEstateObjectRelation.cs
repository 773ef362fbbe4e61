/*
 * Holds one relation to a real-estate object as a flat record that Newtonsoft.Json writes and
 * reads through the JsonProperty name on each property. Role and validity fields sit beside person
 * and company details, contact lists, bank accounts, incomes and roles, all in one shape with no
 * nesting beyond the lists. Callers either use the parameterless constructor and set properties,
 * or pass any subset of named arguments to the full constructor. Neither path checks or transforms
 * a value.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime;

    /// <summary>
    /// Every property is nullable or a reference type, so an instance can exist with nothing set.
    /// Null stands for a value that was not supplied, and the bool? and DateTime? fields keep that
    /// third state instead of collapsing to false or a default date.
    /// </summary>
    public class RealEstateObjectRelation
    {
        /// <summary>
        /// Initializes a new instance of the RealEstateObjectRelation class.
        /// </summary>
        public RealEstateObjectRelation()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RealEstateObjectRelation class.
        /// </summary>
        /// <param name="validFrom">Relation.If department object, only
        /// mentioned if department mentioned on person</param>
        /// <param name="validTo">Relation.If department object, only
        /// mentioned if department mentioned on person</param>
        public RealEstateObjectRelation(string contactId = default(string), string contactType = default(string), string roleDescription = default(string), string roleId = default(string), string roleType = default(string), System.DateTime? validFrom = default(System.DateTime?), System.DateTime? validTo = default(System.DateTime?), string referenceId = default(string), System.Collections.Generic.IList<Address> addresses = default(System.Collections.Generic.IList<Address>), System.Collections.Generic.IList<BankAccount> bankAccounts = default(System.Collections.Generic.IList<BankAccount>), System.DateTime? birthdate = default(System.DateTime?), string careOf = default(string), string chamberOfCommerceCity = default(string), string chamberOfCommerceNumber = default(string), System.Collections.Generic.IList<Communication> communications = default(System.Collections.Generic.IList<Communication>), string companyId = default(string), System.DateTime? deceasedDate = default(System.DateTime?), string firstname = default(string), string gender = default(string), string id = default(string), System.Collections.Generic.IList<Income> incomes = default(System.Collections.Generic.IList<Income>), string infix = default(string), string initials = default(string), string introductoryName = default(string), string lastname = default(string), string maidenname = default(string), string maritalStatus = default(string), string name = default(string), string nationalIdentificationNumber = default(string), string nationality = default(string), string personNumber = default(string), string placeOfBirth = default(string), bool? portalUser = default(bool?), bool? printCorrespondence = default(bool?), System.Collections.Generic.IList<PersonRole> roles = default(System.Collections.Generic.IList<PersonRole>), string type = default(string), string vATNumber = default(string))
        {
            // Each argument defaults to null, so naming only the ones needed works: new
            // RealEstateObjectRelation(contactId: "c1", roleType: "r") leaves every other property
            // null. Assignments are plain copies with no trimming, parsing or range checks.
            ContactId = contactId;
            ContactType = contactType;
            RoleDescription = roleDescription;
            RoleId = roleId;
            RoleType = roleType;
            // No order is enforced between ValidFrom and ValidTo, so a ValidTo earlier than
            // ValidFrom is kept exactly as passed.
            ValidFrom = validFrom;
            ValidTo = validTo;
            ReferenceId = referenceId;
            // The list arguments are stored as the same instances the caller passed, not copied. A
            // caller who later adds to its addresses list changes this object too. A null list
            // stays null rather than becoming empty, so readers must check before iterating.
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
            Name = name;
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

        /// <summary>
        /// The JsonProperty names fix the wire keys apart from the C# names. Renaming a C# property
        /// leaves the JSON key unchanged, while editing a PropertyName string changes the JSON
        /// contract.
        /// </summary>
        [JsonProperty(PropertyName = "ContactId")]
        public string ContactId { get; set; }

        [JsonProperty(PropertyName = "ContactType")]
        public string ContactType { get; set; }

        [JsonProperty(PropertyName = "RoleDescription")]
        public string RoleDescription { get; set; }

        [JsonProperty(PropertyName = "RoleId")]
        public string RoleId { get; set; }

        [JsonProperty(PropertyName = "RoleType")]
        public string RoleType { get; set; }

        /// <summary>
        /// Relation.If department object, only mentioned if department
        /// mentioned on person
        /// </summary>
        [JsonProperty(PropertyName = "ValidFrom")]
        public System.DateTime? ValidFrom { get; set; }

        /// <summary>
        /// Relation.If department object, only mentioned if department
        /// mentioned on person
        /// </summary>
        [JsonProperty(PropertyName = "ValidTo")]
        public System.DateTime? ValidTo { get; set; }

        /// <summary>
        /// Unlike its neighbours, this key is spelled in lower camel case as "referenceId".
        /// Json.NET writes exactly that spelling when serializing, so keep it if the payload shape
        /// must stay the same.
        /// </summary>
        [JsonProperty(PropertyName = "referenceId")]
        public string ReferenceId { get; set; }

        [JsonProperty(PropertyName = "Addresses")]
        public System.Collections.Generic.IList<Address> Addresses { get; set; }

        [JsonProperty(PropertyName = "BankAccounts")]
        public System.Collections.Generic.IList<BankAccount> BankAccounts { get; set; }

        /// <summary>
        /// Birthdate and DeceasedDate are independent nullable dates, and nothing here ties them to
        /// each other or checks their order.
        /// </summary>
        [JsonProperty(PropertyName = "Birthdate")]
        public System.DateTime? Birthdate { get; set; }

        [JsonProperty(PropertyName = "CareOf")]
        public string CareOf { get; set; }

        [JsonProperty(PropertyName = "ChamberOfCommerceCity")]
        public string ChamberOfCommerceCity { get; set; }

        [JsonProperty(PropertyName = "ChamberOfCommerceNumber")]
        public string ChamberOfCommerceNumber { get; set; }

        [JsonProperty(PropertyName = "Communications")]
        public System.Collections.Generic.IList<Communication> Communications { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "DeceasedDate")]
        public System.DateTime? DeceasedDate { get; set; }

        [JsonProperty(PropertyName = "Firstname")]
        public string Firstname { get; set; }

        [JsonProperty(PropertyName = "Gender")]
        public string Gender { get; set; }

        /// <summary>
        /// Id sits beside ContactId, CompanyId, PersonNumber and ReferenceId as a separate string.
        /// The class does not relate any of them, so each must be set on its own.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Incomes")]
        public System.Collections.Generic.IList<Income> Incomes { get; set; }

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
        /// Name is stored apart from Firstname, Infix and Lastname and is not built from them, so
        /// setting the parts leaves Name unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "NationalIdentificationNumber")]
        public string NationalIdentificationNumber { get; set; }

        [JsonProperty(PropertyName = "Nationality")]
        public string Nationality { get; set; }

        [JsonProperty(PropertyName = "PersonNumber")]
        public string PersonNumber { get; set; }

        [JsonProperty(PropertyName = "PlaceOfBirth")]
        public string PlaceOfBirth { get; set; }

        /// <summary>
        /// PortalUser and PrintCorrespondence are bool?, so null, false and true are three distinct
        /// states. Treating null as false is up to the reader; this class does not do it.
        /// </summary>
        [JsonProperty(PropertyName = "PortalUser")]
        public bool? PortalUser { get; set; }

        [JsonProperty(PropertyName = "PrintCorrespondence")]
        public bool? PrintCorrespondence { get; set; }

        [JsonProperty(PropertyName = "Roles")]
        public System.Collections.Generic.IList<PersonRole> Roles { get; set; }

        /// <summary>
        /// Type, Gender and MaritalStatus are free strings with no enumeration behind them here.
        /// Any text, including an empty string, is accepted and serialized as is.
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "VATNumber")]
        public string VATNumber { get; set; }

    }
}
