/*
 * Holds one person record linked to an accept-offer session. It has the same eight properties and
 * JSON keys as AcceptOfferChildDto, but the two are separate types, so an instance of one cannot
 * be passed where the other is expected.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AcceptOfferPersonDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptOfferPersonDto class.
        /// </summary>
        public AcceptOfferPersonDto()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptOfferPersonDto class.
        /// </summary>
        public AcceptOfferPersonDto(System.Guid? id = default(System.Guid?), System.Guid? acceptOfferSessionId = default(System.Guid?), System.DateTime? createdOn = default(System.DateTime?), string initials = default(string), string firstName = default(string), string middleName = default(string), string lastName = default(string), System.DateTime? birthDay = default(System.DateTime?))
        {
            // Arguments are assigned in the same order as the parameter list. Any argument left
            // out leaves its property null.
            Id = id;
            AcceptOfferSessionId = acceptOfferSessionId;
            CreatedOn = createdOn;
            Initials = initials;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            BirthDay = birthDay;
            // CustomInit comes after the assignments, so any default it sets would take the place
            // of a passed value.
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

        /// <summary>
        /// CreatedOn is supplied by the caller or by the payload. Nothing here stamps it with the
        /// current time.
        /// </summary>
        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Initials is stored next to FirstName and MiddleName rather than derived from them, so
        /// the values can disagree.
        /// </summary>
        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "BirthDay")]
        public System.DateTime? BirthDay { get; set; }

    }
}
