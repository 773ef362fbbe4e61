/*
 * Carries one checked document of an acceptance case as a JSON-mapped data object.
 * AddOrUpdateAcceptanceCaseCheckedDocument returns it as the typed body of its POST. Every field
 * is nullable, so a value that is absent from the JSON stays null instead of becoming 0 or false.
 * Both constructors end by calling CustomInit, so any defaults placed there apply to objects built
 * either way.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// A checked document of an acceptance case, as stored by
    /// AddOrUpdateAcceptanceCaseCheckedDocument
    /// </summary>
    public partial class AcceptanceCaseCheckedDocumentDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseCheckedDocumentDto class.
        /// </summary>
        public AcceptanceCaseCheckedDocumentDto()
        {
          // Json.NET builds objects through a public parameterless constructor when one exists, so
          // CustomInit also runs for deserialized objects. The JSON values are set after it and
          // overwrite any defaults it placed.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptanceCaseCheckedDocumentDto class.
        /// </summary>
        /// <param name="incomeType">D = Daily, M = Monthly, Y = Yearly</param>
        public AcceptanceCaseCheckedDocumentDto(string documentReferenceId = default(string), string person = default(string), int? personType = default(int?), bool? isValidUpload = default(bool?), string type = default(string), int? year = default(int?), int? rawIncomeType = default(int?), double? rawIncome = default(double?), string checkedBy = default(string), string incomeType = default(string), bool? isIncludingHolidayPay = default(bool?), double? box1Income = default(double?), double? box2Income = default(double?), double? box3Income = default(double?))
        {
            // Every parameter defaults to null. For example, new
            // AcceptanceCaseCheckedDocumentDto(personType: 1) sets only PersonType and leaves the
            // other thirteen fields null.
            DocumentReferenceId = documentReferenceId;
            Person = person;
            PersonType = personType;
            IsValidUpload = isValidUpload;
            Type = type;
            Year = year;
            RawIncomeType = rawIncomeType;
            RawIncome = rawIncome;
            CheckedBy = checkedBy;
            IncomeType = incomeType;
            IsIncludingHolidayPay = isIncludingHolidayPay;
            Box1Income = box1Income;
            Box2Income = box2Income;
            Box3Income = box3Income;
            // CustomInit runs last, so it sees the values just assigned and can overwrite them.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Each JsonProperty fixes the JSON name to the current property name, so renaming a
        /// property in C# does not change the name on the wire.
        /// </summary>
        [JsonProperty(PropertyName = "DocumentReferenceId")]
        public string DocumentReferenceId { get; set; }

        [JsonProperty(PropertyName = "Person")]
        public string Person { get; set; }

        [JsonProperty(PropertyName = "PersonType")]
        public int? PersonType { get; set; }

        [JsonProperty(PropertyName = "IsValidUpload")]
        public bool? IsValidUpload { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "Year")]
        public int? Year { get; set; }

        /// <summary>
        /// RawIncomeType is an int and IncomeType is a string. Nothing here links or converts
        /// between them, so each is set on its own.
        /// </summary>
        [JsonProperty(PropertyName = "RawIncomeType")]
        public int? RawIncomeType { get; set; }

        [JsonProperty(PropertyName = "RawIncome")]
        public double? RawIncome { get; set; }

        [JsonProperty(PropertyName = "CheckedBy")]
        public string CheckedBy { get; set; }

        /// <summary>
        /// D = Daily, M = Monthly, Y = Yearly
        /// </summary>
        [JsonProperty(PropertyName = "IncomeType")]
        public string IncomeType { get; set; }

        [JsonProperty(PropertyName = "IsIncludingHolidayPay")]
        public bool? IsIncludingHolidayPay { get; set; }

        /// <summary>
        /// The three box incomes are independent nullable doubles. Nothing in this class sums them
        /// or compares them with RawIncome.
        /// </summary>
        [JsonProperty(PropertyName = "Box1Income")]
        public double? Box1Income { get; set; }

        [JsonProperty(PropertyName = "Box2Income")]
        public double? Box2Income { get; set; }

        [JsonProperty(PropertyName = "Box3Income")]
        public double? Box3Income { get; set; }

    }
}
