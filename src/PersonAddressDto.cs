namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Person address data transfer.
    /// </summary>
    public partial class PersonAddressDto
    {
        /// <summary>
        /// Initializes a new instance of the PersonAddressDto class.
        /// </summary>
        public PersonAddressDto()
        {
          // Json.NET builds instances through this parameterless constructor. Anything CustomInit
          // sets here is only a default: a matching JSON member overwrites it, and a missing
          // member leaves it in place.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PersonAddressDto class.
        /// </summary>
        /// <param name="referenceId">.</param>
        /// <param name="city">.</param>
        /// <param name="country">.</param>
        /// <param name="isPrimary">.</param>
        /// <param name="postalCode">.</param>
        /// <param name="houseNumberAddition">.</param>
        /// <param name="houseNumber">.</param>
        /// <param name="street">.</param>
        /// <param name="type">.</param>
        /// <param name="startDate">.</param>
        /// <param name="name">.</param>
        public PersonAddressDto(string referenceId = default(string), string city = default(string), string country = default(string), bool? isPrimary = default(bool?), string postalCode = default(string), string houseNumberAddition = default(string), int? houseNumber = default(int?), string street = default(string), string type = default(string), System.DateTime? startDate = default(System.DateTime?), string name = default(string))
        {
            // Every argument defaults to null, so an omitted argument leaves its property null
            // rather than empty or zero. The attributes fix the JSON names, so renaming a
            // parameter or property does not change the wire format.
            ReferenceId = referenceId;
            City = city;
            Country = country;
            // IsPrimary is a nullable bool, so null means not stated and is distinct from false.
            IsPrimary = isPrimary;
            PostalCode = postalCode;
            HouseNumberAddition = houseNumberAddition;
            // HouseNumber holds only the number. Any suffix goes in HouseNumberAddition, which is
            // a string.
            HouseNumber = houseNumber;
            Street = street;
            Type = type;
            StartDate = startDate;
            Name = name;
            // CustomInit runs after all assignments, so a default it sets overrides the value just
            // passed in. If no part of this class implements it, the call does nothing.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Country")]
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "IsPrimary")]
        public bool? IsPrimary { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "StartDate")]
        public System.DateTime? StartDate { get; set; }

        /// <summary>
        /// Gets or sets .
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

    }
}
