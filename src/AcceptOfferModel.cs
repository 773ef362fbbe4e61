/*
 * Bundles the inputs of an accept-offer request into six strings: two identifiers, two file paths
 * and an appointment location and date. Each string is bound to a JSON key of the same name, and
 * none of them is parsed or checked by this class.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AcceptOfferModel
    {
        /// <summary>
        /// Initializes a new instance of the AcceptOfferModel class.
        /// </summary>
        public AcceptOfferModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptOfferModel class.
        /// </summary>
        public AcceptOfferModel(string personId = default(string), string participationId = default(string), string pathToIncomeDeclarationFile = default(string), string pathToIdentificationFile = default(string), string appointmentLocation = default(string), string appointmentDate = default(string))
        {
            // All arguments are optional strings that default to null. Calling the constructor
            // with none of them gives the same state as the parameterless constructor.
            PersonId = personId;
            ParticipationId = participationId;
            PathToIncomeDeclarationFile = pathToIncomeDeclarationFile;
            PathToIdentificationFile = pathToIdentificationFile;
            AppointmentLocation = appointmentLocation;
            AppointmentDate = appointmentDate;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// PersonId and ParticipationId are strings, not Guids. This class accepts any text for
        /// them, and no format check happens until other code reads them.
        /// </summary>
        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "ParticipationId")]
        public string ParticipationId { get; set; }

        /// <summary>
        /// The two paths are stored as text only. Nothing here checks that a file exists at either
        /// path.
        /// </summary>
        [JsonProperty(PropertyName = "PathToIncomeDeclarationFile")]
        public string PathToIncomeDeclarationFile { get; set; }

        [JsonProperty(PropertyName = "PathToIdentificationFile")]
        public string PathToIdentificationFile { get; set; }

        [JsonProperty(PropertyName = "AppointmentLocation")]
        public string AppointmentLocation { get; set; }

        /// <summary>
        /// AppointmentDate is a string, not a DateTime, so building or reading this model never
        /// rejects a value that is not a valid date.
        /// </summary>
        [JsonProperty(PropertyName = "AppointmentDate")]
        public string AppointmentDate { get; set; }

    }
}
