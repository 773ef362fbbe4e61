using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Request for AddLineToDossier
    /// </summary>
    public partial class AddLineToDossierRequest
    {
        /// <summary>
        /// Initializes a new instance of the AddLineToDossierRequest class.
        /// </summary>
        public AddLineToDossierRequest()
        {
          // Parameterless constructor for deserialization. All four fields start null.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AddLineToDossierRequest class.
        /// </summary>
        public AddLineToDossierRequest(string dossierType = default(string), string personId = default(string), string dossierLineName = default(string), string dossierLineNameNotes = default(string))
        {
            // All values are stored as given, and none is required or checked.
            DossierType = dossierType;
            PersonId = personId;
            DossierLineName = dossierLineName;
            DossierLineNameNotes = dossierLineNameNotes;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// DossierType is a free string. This class defines no fixed set of values for it.
        /// </summary>
        [JsonProperty(PropertyName = "DossierType")]
        public string DossierType { get; set; }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "DossierLineName")]
        public string DossierLineName { get; set; }

        /// <summary>
        /// Sent as a separate field from DossierLineName. Either may be null without affecting the
        /// other.
        /// </summary>
        [JsonProperty(PropertyName = "DossierLineNameNotes")]
        public string DossierLineNameNotes { get; set; }

    }
}
