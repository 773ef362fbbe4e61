using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the IncomeRegistrationDataPerson
    /// </summary>
    public partial class IncomeRegistrationDataPerson
    {
        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationDataPerson
        /// class.
        /// </summary>
        public IncomeRegistrationDataPerson()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IncomeRegistrationDataPerson
        /// class.
        /// </summary>
        public IncomeRegistrationDataPerson(string referenceId = default(string), string initials = default(string), string firstName = default(string), string middleName = default(string), string lastName = default(string), System.DateTime? birthDay = default(System.DateTime?), string role = default(string), double? originalIncome = default(double?), double? correctedIncome = default(double?), int? originalIncomeYear = default(int?), string incomeDocumentType = default(string), string name = default(string), bool? hasRightOfPension = default(bool?))
        {
            // ReferenceId is a string and is stored unchecked. Nothing here makes it unique within
            // Persons.
            ReferenceId = referenceId;
            Initials = initials;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            // The birth date is named BirthDay on the wire here, but DayOfBirth in the person
            // details response.
            BirthDay = birthDay;
            Role = role;
            // OriginalIncome and CorrectedIncome are kept side by side. Nothing here derives one
            // from the other, and either may be null.
            OriginalIncome = originalIncome;
            CorrectedIncome = correctedIncome;
            // OriginalIncomeYear is separate from the income amounts and is not checked against
            // IrfYear.
            OriginalIncomeYear = originalIncomeYear;
            IncomeDocumentType = incomeDocumentType;
            // Name and HasRightOfPension have private setters, so outside code can set them only
            // through this constructor or through Json.NET deserialization.
            Name = name;
            // HasRightOfPension is nullable, so absent, true and false are three distinct states.
            HasRightOfPension = hasRightOfPension;
        }

        /// <summary>
        /// Gets or sets property ReferenceId
        /// </summary>
        [JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        /// <summary>
        /// Gets or sets property Initials
        /// </summary>
        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        /// <summary>
        /// Gets or sets property FirstName
        /// </summary>
        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets property MiddleName
        /// </summary>
        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        /// <summary>
        /// Gets or sets property LastName
        /// </summary>
        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets property BirthDay
        /// </summary>
        [JsonProperty(PropertyName = "BirthDay")]
        public System.DateTime? BirthDay { get; set; }

        /// <summary>
        /// Gets or sets property Role
        /// </summary>
        [JsonProperty(PropertyName = "Role")]
        public string Role { get; set; }

        /// <summary>
        /// Gets or sets property OriginalIncome
        /// </summary>
        [JsonProperty(PropertyName = "OriginalIncome")]
        public double? OriginalIncome { get; set; }

        /// <summary>
        /// Gets or sets property CorrectedIncome
        /// </summary>
        [JsonProperty(PropertyName = "CorrectedIncome")]
        public double? CorrectedIncome { get; set; }

        /// <summary>
        /// Gets or sets property OriginalIncomeYear
        /// </summary>
        [JsonProperty(PropertyName = "OriginalIncomeYear")]
        public int? OriginalIncomeYear { get; set; }

        /// <summary>
        /// Gets or sets property IncomeDocumentType
        /// </summary>
        [JsonProperty(PropertyName = "IncomeDocumentType")]
        public string IncomeDocumentType { get; set; }

        /// <summary>
        /// Gets property Name
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; private set; }

        /// <summary>
        /// Gets property HasRightOfPension
        /// </summary>
        [JsonProperty(PropertyName = "HasRightOfPension")]
        public bool? HasRightOfPension { get; private set; }
    }
}
