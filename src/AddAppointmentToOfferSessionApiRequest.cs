using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    public partial class AddAppointmentToOfferSessionApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// AddAppointmentToOfferSessionApiRequest class.
        /// </summary>
        public AddAppointmentToOfferSessionApiRequest()
        {
          // Parameterless constructor for deserialization. Every property stays null until it is
          // set.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// AddAppointmentToOfferSessionApiRequest class.
        /// </summary>
        public AddAppointmentToOfferSessionApiRequest(string fromProperty = default(string), string until = default(string), string location = default(string), string person = default(string))
        {
            FromProperty = fromProperty;
            Until = until;
            Location = location;
            Person = person;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// The C# name differs from the JSON key "From". The attribute keeps the key unchanged.
        /// From and Until are plain strings, so this class parses or checks no date or time format.
        /// </summary>
        [JsonProperty(PropertyName = "From")]
        public string FromProperty { get; set; }

        [JsonProperty(PropertyName = "Until")]
        public string Until { get; set; }

        [JsonProperty(PropertyName = "Location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "Person")]
        public string Person { get; set; }

    }
}
