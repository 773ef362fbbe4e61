/*
 * Holds one appointment record tied to an accept-offer session as a data object that
 * Newtonsoft.Json reads and writes, with each property bound to a fixed JSON key. Both
 * constructors end by calling CustomInit, so any defaults it sets are applied after the
 * constructor's own assignments. Every value is nullable and nothing is validated, so a JSON key
 * that is missing simply leaves its property null.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AcceptOfferAppointmentDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptOfferAppointmentDto class.
        /// </summary>
        public AcceptOfferAppointmentDto()
        {
          // Newtonsoft.Json uses this public parameterless constructor when it reads JSON.
          // CustomInit therefore runs before any JSON value is assigned, and values from the
          // payload overwrite whatever it sets.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptOfferAppointmentDto class.
        /// </summary>
        public AcceptOfferAppointmentDto(System.Guid? id = default(System.Guid?), System.Guid? acceptOfferSessionId = default(System.Guid?), string primaryReference = default(string), string extraReference = default(string), System.DateTime? fromProperty = default(System.DateTime?), System.DateTime? until = default(System.DateTime?), string location = default(string), string person = default(string))
        {
            Id = id;
            AcceptOfferSessionId = acceptOfferSessionId;
            PrimaryReference = primaryReference;
            ExtraReference = extraReference;
            FromProperty = fromProperty;
            Until = until;
            Location = location;
            this.Person = person;
            // CustomInit runs last, so any default it sets would replace the argument just
            // assigned to the same property.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "AcceptOfferSessionId")]
        public System.Guid? AcceptOfferSessionId { get; set; }

        [JsonProperty(PropertyName = "PrimaryReference")]
        public string PrimaryReference { get; set; }

        [JsonProperty(PropertyName = "ExtraReference")]
        public string ExtraReference { get; set; }

        /// <summary>
        /// The C# name differs from the JSON key: this value is read and written under "From". A
        /// payload that uses the key "FromProperty" will not fill this property.
        /// </summary>
        [JsonProperty(PropertyName = "From")]
        public System.DateTime? FromProperty { get; set; }

        /// <summary>
        /// FromProperty and Until are stored independently, and nothing here checks that Until
        /// falls after FromProperty.
        /// </summary>
        [JsonProperty(PropertyName = "Until")]
        public System.DateTime? Until { get; set; }

        [JsonProperty(PropertyName = "Location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "Person")]
        public string Person { get; set; }

    }
}
