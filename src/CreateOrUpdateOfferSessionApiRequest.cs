/*
 * Describes an offer session as a JSON body: an expiry moment plus string identifiers for a
 * person, an object, a publication, a dwelling, real estate and a seeker registration. Every
 * property is optional and is serialized under its own name. The constructors either leave all
 * nine null or assign them directly from the arguments. Nothing here checks that the identifiers
 * agree with each other or that ValidUntil lies in the future.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class CreateOrUpdateOfferSessionApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// CreateOrUpdateOfferSessionApiRequest class.
        /// </summary>
        public CreateOrUpdateOfferSessionApiRequest() { }

        /// <summary>
        /// Initializes a new instance of the
        /// CreateOrUpdateOfferSessionApiRequest class.
        /// </summary>
        public CreateOrUpdateOfferSessionApiRequest(System.DateTime? validUntil = default(System.DateTime?), string referenceId = default(string), string personId = default(string), string objectId = default(string), string address = default(string), string publicationReference = default(string), string dwellingId = default(string), string realEstateId = default(string), string seekerRegistrationReferenceId = default(string))
        {
            // ValidUntil keeps the DateTime Kind the caller supplied. With default Newtonsoft.Json
            // settings, that Kind decides whether the written timestamp carries a Z, a local
            // offset or no zone.
            ValidUntil = validUntil;
            ReferenceId = referenceId;
            PersonId = personId;
            ObjectId = objectId;
            Address = address;
            PublicationReference = publicationReference;
            DwellingId = dwellingId;
            RealEstateId = realEstateId;
            SeekerRegistrationReferenceId = seekerRegistrationReferenceId;
        }

        [JsonProperty(PropertyName = "ValidUntil")]
        public System.DateTime? ValidUntil { get; set; }

        [JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "ObjectId")]
        public string ObjectId { get; set; }

        [JsonProperty(PropertyName = "Address")]
        public string Address { get; set; }

        [JsonProperty(PropertyName = "PublicationReference")]
        public string PublicationReference { get; set; }

        [JsonProperty(PropertyName = "DwellingId")]
        public string DwellingId { get; set; }

        [JsonProperty(PropertyName = "RealEstateId")]
        public string RealEstateId { get; set; }

        [JsonProperty(PropertyName = "SeekerRegistrationReferenceId")]
        public string SeekerRegistrationReferenceId { get; set; }
    }
}
