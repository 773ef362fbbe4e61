namespace DwellingDistribution.Sdk.Models
{
    using System.Collections.Generic;

    /// <summary>
    /// Property seeker.
    /// </summary>
    public partial class PropertySeeker
    {
        /// <summary>
        /// Initializes a new instance of the PropertySeeker class.
        /// </summary>
        public PropertySeeker()
        {
          // Json.NET builds seekers through this constructor. Any default CustomInit sets remains
          // only where the JSON lacks that member.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PropertySeeker class.
        /// </summary>
        /// <param name="income">.</param>
        /// <param name="invoiceMethod">.</param>
        /// <param name="personId">.</param>
        /// <param name="registrationDateTime">.</param>
        /// <param name="seekerRegistrations">.</param>
        /// <param name="serviceSubscriptions">.</param>
        /// <param name="status">.</param>
        /// <param name="addresses">.</param>
        /// <param name="bankAccounts">.</param>
        /// <param name="birthdate">.</param>
        /// <param name="careOf">.</param>
        /// <param name="chamberOfCommerceCity">.</param>
        /// <param name="chamberOfCommerceNumber">.</param>
        /// <param name="communications">.</param>
        /// <param name="companyId">.</param>
        /// <param name="deceasedDate">.</param>
        /// <param name="firstname">.</param>
        /// <param name="gender">.</param>
        /// <param name="id">.</param>
        /// <param name="incomes">.</param>
        /// <param name="infix">.</param>
        /// <param name="initials">.</param>
        /// <param name="introductoryName">.</param>
        /// <param name="lastname">.</param>
        /// <param name="maidenname">.</param>
        /// <param name="maritalStatus">.</param>
        /// <param name="name">.</param>
        /// <param name="nationalIdentificationNumber">.</param>
        /// <param name="nationality">.</param>
        /// <param name="personNumber">.</param>
        /// <param name="placeOfBirth">.</param>
        /// <param name="portalUser">.</param>
        /// <param name="printCorrespondence">.</param>
        /// <param name="roles">.</param>
        /// <param name="type">.</param>
        /// <param name="vATNumber">.</param>
        public PropertySeeker(int? income = default(int?), string invoiceMethod = default(string), string personId = default(string), System.DateTime? registrationDateTime = default(System.DateTime?), IList<SeekerRegistration> seekerRegistrations = default(IList<SeekerRegistration>), IList<ServiceSubscription> serviceSubscriptions = default(IList<ServiceSubscription>), string status = default(string), IList<Address> addresses = default(IList<Address>), IList<BankAccount> bankAccounts = default(IList<BankAccount>), System.DateTime? birthdate = default(System.DateTime?), string careOf = default(string), string chamberOfCommerceCity = default(string), string chamberOfCommerceNumber = default(string), IList<Communication> communications = default(IList<Communication>), string companyId = default(string), System.DateTime? deceasedDate = default(System.DateTime?), string firstname = default(string), string gender = default(string), string id = default(string), IList<Income> incomes = default(IList<Income>), string infix = default(string), string initials = default(string), string introductoryName = default(string), string lastname = default(string), string maidenname = default(string), string maritalStatus = default(string), string name = default(string), string nationalIdentificationNumber = default(string), string nationality = default(string), string personNumber = default(string), string placeOfBirth = default(string), bool? portalUser = default(bool?), bool? printCorrespondence = default(bool?), IList<PersonRole> roles = default(IList<PersonRole>), string type = default(string), string vATNumber = default(string))
        {
            // Income is a single nullable int alongside the Incomes list. They are separate JSON
            // members, and nothing here keeps them in agreement. Null is distinct from 0.
            Income = income;
            InvoiceMethod = invoiceMethod;
            // PersonId and Id are separate members. Both are stored as passed, and neither is
            // derived from the other.
            PersonId = personId;
            // RegistrationDateTime, Birthdate and DeceasedDate are stored as given. Nothing checks
            // that a birth date lies in the past or comes before a deceased date.
            RegistrationDateTime = registrationDateTime;
            // Every list argument keeps the caller's reference rather than a copy, so later
            // changes to that list show up in this object. Null stays null and is not replaced by
            // an empty list.
            SeekerRegistrations = seekerRegistrations;
            ServiceSubscriptions = serviceSubscriptions;
            // Status and Type are free strings, and no set of allowed values is enforced here.
            Status = status;
            // Addresses and Communications use the Address and Communication types, not
            // PersonAddressDto or PersonCommunicationDto.
            Addresses = addresses;
            BankAccounts = bankAccounts;
            Birthdate = birthdate;
            CareOf = careOf;
            ChamberOfCommerceCity = chamberOfCommerceCity;
            // Chamber of commerce, VAT and person numbers are strings, so leading zeros survive:
            // "0012" stays "0012" where an int would give 12. No format check is made.
            ChamberOfCommerceNumber = chamberOfCommerceNumber;
            Communications = communications;
            // CompanyId is kept as passed. Nothing checks it against the CompanyId of each role.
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
            // MaritalStatus and Gender are free strings, and no fixed value set applies here.
            MaritalStatus = maritalStatus;
            // Name is stored alongside Firstname, Infix, Initials and Lastname and is not built
            // from them. Changing one of those parts does not update Name.
            Name = name;
            NationalIdentificationNumber = nationalIdentificationNumber;
            Nationality = nationality;
            PersonNumber = personNumber;
            PlaceOfBirth = placeOfBirth;
            // PortalUser and PrintCorrespondence are nullable, so null means not stated and
            // differs from false.
            PortalUser = portalUser;
            PrintCorrespondence = printCorrespondence;
            // Roles holds PersonRole items by reference. A role's own fields are not checked here
            // against CompanyId or Id.
            Roles = roles;
            Type = type;
            // The parameter vATNumber maps to VATNumber. The JSON name "VATNumber" comes from the
            // attribute, not from the parameter name.
            VATNumber = vATNumber;
            // CustomInit runs after all assignments, so any default it sets overrides the
            // arguments. With no implementing part the call does nothing.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Income")]
        public int? Income { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "InvoiceMethod")]
        public string InvoiceMethod { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "RegistrationDateTime")]
        public System.DateTime? RegistrationDateTime { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "SeekerRegistrations")]
        public IList<SeekerRegistration> SeekerRegistrations { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "ServiceSubscriptions")]
        public IList<ServiceSubscription> ServiceSubscriptions { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Status")]
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Addresses")]
        public IList<Address> Addresses { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "BankAccounts")]
        public IList<BankAccount> BankAccounts { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Birthdate")]
        public System.DateTime? Birthdate { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "CareOf")]
        public string CareOf { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "ChamberOfCommerceCity")]
        public string ChamberOfCommerceCity { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "ChamberOfCommerceNumber")]
        public string ChamberOfCommerceNumber { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Communications")]
        public IList<Communication> Communications { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "DeceasedDate")]
        public System.DateTime? DeceasedDate { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Firstname")]
        public string Firstname { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Gender")]
        public string Gender { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Incomes")]
        public IList<Income> Incomes { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Infix")]
        public string Infix { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "IntroductoryName")]
        public string IntroductoryName { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Lastname")]
        public string Lastname { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Maidenname")]
        public string Maidenname { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "MaritalStatus")]
        public string MaritalStatus { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "NationalIdentificationNumber")]
        public string NationalIdentificationNumber { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Nationality")]
        public string Nationality { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "PersonNumber")]
        public string PersonNumber { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "PlaceOfBirth")]
        public string PlaceOfBirth { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "PortalUser")]
        public bool? PortalUser { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "PrintCorrespondence")]
        public bool? PrintCorrespondence { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Roles")]
        public IList<PersonRole> Roles { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "VATNumber")]
        public string VATNumber { get; set; }

    }
}
