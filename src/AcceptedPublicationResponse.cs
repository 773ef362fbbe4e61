/*
 * Holds one accepted publication of a dwelling. It covers the address split into parts, a district
 * and dwelling-type text, registration and publication dates, an import timestamp, three durations
 * held as text, and a point total. It is a JSON-bound data object whose constructor copies its
 * nineteen arguments and then calls CustomInit. Every value is nullable, and no field is derived
 * from another inside this class.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AcceptedPublicationResponse
    {
        /// <summary>
        /// Initializes a new instance of the AcceptedPublicationResponse class.
        /// </summary>
        public AcceptedPublicationResponse()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptedPublicationResponse class.
        /// </summary>
        public AcceptedPublicationResponse(int? id = default(int?), string address = default(string), string city = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string street = default(string), string zipcode = default(string), string district = default(string), string plotType = default(string), string housing = default(string), System.DateTime? registrationDateSeeker = default(System.DateTime?), System.DateTime? publicationEndDate = default(System.DateTime?), System.DateTime? publicationStartDate = default(System.DateTime?), System.DateTime? publicationAcceptedDate = default(System.DateTime?), System.DateTime? importedOn = default(System.DateTime?), string timeUntilAcceptedFromRegistrationDate = default(string), string timeUntilAcceptedFromStartDate = default(string), string timeUntilAcceptedFromEndDate = default(string), int? totalPoints = default(int?))
        {
            // The nineteen arguments map one to one onto properties in declaration order. Dates
            // and numbers that are left out stay null rather than becoming DateTime.MinValue or 0.
            Id = id;
            this.Address = address;
            City = city;
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            Street = street;
            Zipcode = zipcode;
            District = district;
            PlotType = plotType;
            Housing = housing;
            RegistrationDateSeeker = registrationDateSeeker;
            PublicationEndDate = publicationEndDate;
            PublicationStartDate = publicationStartDate;
            PublicationAcceptedDate = publicationAcceptedDate;
            ImportedOn = importedOn;
            TimeUntilAcceptedFromRegistrationDate = timeUntilAcceptedFromRegistrationDate;
            TimeUntilAcceptedFromStartDate = timeUntilAcceptedFromStartDate;
            TimeUntilAcceptedFromEndDate = timeUntilAcceptedFromEndDate;
            TotalPoints = totalPoints;
            // CustomInit runs after every assignment, so a default it sets would override the
            // constructor's value for that property.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Id is an int? here, unlike the Guid ids of the other models in this namespace, so ids
        /// from the two kinds of model cannot be compared directly.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Address is stored alongside Street, HouseNumber, HouseNumberAddition, Zipcode and City.
        /// Nothing here builds Address from those parts or keeps them in agreement.
        /// </summary>
        [JsonProperty(PropertyName = "Address")]
        public string Address { get; set; }

        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        /// <summary>
        /// HouseNumber is numeric, and any suffix goes into HouseNumberAddition as text. For
        /// example, number 12 with addition "A" is held as 12 and "A".
        /// </summary>
        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        [JsonProperty(PropertyName = "Zipcode")]
        public string Zipcode { get; set; }

        [JsonProperty(PropertyName = "District")]
        public string District { get; set; }

        [JsonProperty(PropertyName = "PlotType")]
        public string PlotType { get; set; }

        [JsonProperty(PropertyName = "Housing")]
        public string Housing { get; set; }

        /// <summary>
        /// The registration and publication dates are separate nullable values. Nothing here checks
        /// their order, for example that PublicationStartDate comes before PublicationEndDate.
        /// </summary>
        [JsonProperty(PropertyName = "RegistrationDateSeeker")]
        public System.DateTime? RegistrationDateSeeker { get; set; }

        [JsonProperty(PropertyName = "PublicationEndDate")]
        public System.DateTime? PublicationEndDate { get; set; }

        [JsonProperty(PropertyName = "PublicationStartDate")]
        public System.DateTime? PublicationStartDate { get; set; }

        [JsonProperty(PropertyName = "PublicationAcceptedDate")]
        public System.DateTime? PublicationAcceptedDate { get; set; }

        /// <summary>
        /// ImportedOn is supplied by the caller or by the payload and is not set to the current
        /// time here.
        /// </summary>
        [JsonProperty(PropertyName = "ImportedOn")]
        public System.DateTime? ImportedOn { get; set; }

        /// <summary>
        /// The three TimeUntilAccepted values are strings, not TimeSpan. This class does not
        /// compute them from the date properties, so they stay exactly as received and are not
        /// checked against those dates.
        /// </summary>
        [JsonProperty(PropertyName = "TimeUntilAcceptedFromRegistrationDate")]
        public string TimeUntilAcceptedFromRegistrationDate { get; set; }

        [JsonProperty(PropertyName = "TimeUntilAcceptedFromStartDate")]
        public string TimeUntilAcceptedFromStartDate { get; set; }

        [JsonProperty(PropertyName = "TimeUntilAcceptedFromEndDate")]
        public string TimeUntilAcceptedFromEndDate { get; set; }

        /// <summary>
        /// TotalPoints is an int?, so a missing value is null and stays distinct from a total of 0.
        /// </summary>
        [JsonProperty(PropertyName = "TotalPoints")]
        public int? TotalPoints { get; set; }

    }
}
