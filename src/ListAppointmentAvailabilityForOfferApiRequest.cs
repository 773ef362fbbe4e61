using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the ListAppointmentAvailabilityForOfferApiRequest
    /// </summary>
    public partial class ListAppointmentAvailabilityForOfferApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// ListAppointmentAvailabilityForOfferApiRequest class.
        /// </summary>
        public ListAppointmentAvailabilityForOfferApiRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// ListAppointmentAvailabilityForOfferApiRequest class.
        /// </summary>
        public ListAppointmentAvailabilityForOfferApiRequest(string city = default(string), string postalCode = default(string), string street = default(string), string houseNumber = default(string), int? maxSuggestions = default(int?), string searchStartDate = default(string), string searchEndDate = default(string))
        {
            // Every field is an optional string or nullable int, stored unchecked. The request can
            // be built with only some of its address parts.
            City = city;
            PostalCode = postalCode;
            Street = street;
            // HouseNumber is a string in this request, while other models use an int. Any addition
            // has to be put into this same text.
            HouseNumber = houseNumber;
            // MaxSuggestions is not range checked here. Null, zero and negative values are all
            // passed on.
            MaxSuggestions = maxSuggestions;
            // The search dates are plain strings, so no date format is imposed or parsed here. The
            // text is sent as set, and no check is made that the start date comes before the end
            // date.
            SearchStartDate = searchStartDate;
            SearchEndDate = searchEndDate;
        }

        /// <summary>
        /// Gets or sets property City
        /// </summary>
        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets property PostalCode
        /// </summary>
        [JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets property Street
        /// </summary>
        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        /// <summary>
        /// Gets or sets property HouseNumber
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumber")]
        public string HouseNumber { get; set; }

        /// <summary>
        /// Gets or sets property MaxSuggestions
        /// </summary>
        [JsonProperty(PropertyName = "MaxSuggestions")]
        public int? MaxSuggestions { get; set; }

        /// <summary>
        /// Gets or sets property SearchStartDate
        /// </summary>
        [JsonProperty(PropertyName = "SearchStartDate")]
        public string SearchStartDate { get; set; }

        /// <summary>
        /// Gets or sets property SearchEndDate
        /// </summary>
        [JsonProperty(PropertyName = "SearchEndDate")]
        public string SearchEndDate { get; set; }
    }
}
