/*
 * Describes one downloadable file as JSON: an integer id, a string reference id, the dwelling id
 * it belongs to, a file name, a MIME type and a checksum string. Every member is optional, and the
 * constructors either leave them null or copy the arguments straight in.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class DownloadDto
    {
        /// <summary>
        /// Initializes a new instance of the DownloadDto class.
        /// </summary>
        public DownloadDto() { }

        /// <summary>
        /// Initializes a new instance of the DownloadDto class.
        /// </summary>
        public DownloadDto(int? id = default(int?), string referenceId = default(string), int? dwellingId = default(int?), string filename = default(string), string mimeType = default(string), string checksum = default(string))
        {
            // Id and DwellingId are int?, not strings as in some neighbouring models, so a JSON
            // number beyond the Int32 range fails when Newtonsoft.Json reads it.
            Id = id;
            ReferenceId = referenceId;
            DwellingId = dwellingId;
            Filename = filename;
            MimeType = mimeType;
            // Checksum is kept as an opaque string, and this class neither computes it nor
            // verifies it against the file.
            Checksum = checksum;
        }

        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        [JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        [JsonProperty(PropertyName = "DwellingId")]
        public int? DwellingId { get; set; }

        [JsonProperty(PropertyName = "Filename")]
        public string Filename { get; set; }

        [JsonProperty(PropertyName = "MimeType")]
        public string MimeType { get; set; }

        [JsonProperty(PropertyName = "Checksum")]
        public string Checksum { get; set; }
    }
}
