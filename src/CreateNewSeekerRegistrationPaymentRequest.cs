/*
 * Holds the body of a request that ties a person to one or more seeker registration types and a
 * payment reference, and Newtonsoft.Json writes each property under its own name. The constructors
 * either leave all four fields null or set them straight from the optional arguments, without
 * checks.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class CreateNewSeekerRegistrationPaymentRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// CreateNewSeekerRegistrationPaymentRequest class.
        /// </summary>
        public CreateNewSeekerRegistrationPaymentRequest() { }

        /// <summary>
        /// Initializes a new instance of the
        /// CreateNewSeekerRegistrationPaymentRequest class.
        /// </summary>
        public CreateNewSeekerRegistrationPaymentRequest(string personId = default(string), IList<string> seekerRegistrationTypes = default(IList<string>), string paymentReference = default(string), object presenter = default(object))
        {
            PersonId = personId;
            // The caller's list is stored by reference, not copied.
            SeekerRegistrationTypes = seekerRegistrationTypes;
            PaymentReference = paymentReference;
            Presenter = presenter;
        }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "SeekerRegistrationTypes")]
        public IList<string> SeekerRegistrationTypes { get; set; }

        [JsonProperty(PropertyName = "PaymentReference")]
        public string PaymentReference { get; set; }

        /// <summary>
        /// Presenter is typed as object, so its JSON shape is whatever Newtonsoft.Json produces for
        /// the runtime value placed here. On reading, a JSON object or array in this member comes
        /// back as a JObject or JArray rather than a typed model.
        /// </summary>
        [JsonProperty(PropertyName = "Presenter")]
        public object Presenter { get; set; }
    }
}
