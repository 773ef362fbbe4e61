using System;
using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    public partial class AddDocumentToOfferSessionApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the AddDocumentToOfferSessionApiRequest
        /// class.
        /// </summary>
        public AddDocumentToOfferSessionApiRequest()
        {
          // Parameterless constructor for deserialization. All fields start null.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AddDocumentToOfferSessionApiRequest
        /// class.
        /// </summary>
        public AddDocumentToOfferSessionApiRequest(int? type = default(int?), string pathToFile = default(string), string originalFileName = default(string), string extension = default(string), string personName = default(string))
        {
            // All arguments are optional. The constructor checks none of them.
            Type = type;
            PathToFile = pathToFile;
            OriginalFileName = originalFileName;
            Extension = extension;
            PersonName = personName;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// A nullable integer code. This class defines no meaning for its values.
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public int? Type { get; set; }

        [JsonProperty(PropertyName = "PathToFile")]
        public string PathToFile { get; set; }

        [JsonProperty(PropertyName = "OriginalFileName")]
        public string OriginalFileName { get; set; }

        /// <summary>
        /// Kept separate from OriginalFileName. Nothing here derives one from the other, so each
        /// must be set on its own.
        /// </summary>
        [JsonProperty(PropertyName = "Extension")]
        public string Extension { get; set; }

        [JsonProperty(PropertyName = "PersonName")]
        public string PersonName { get; set; }

    }
}
