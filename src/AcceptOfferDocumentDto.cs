/*
 * Describes one file attached to an accept-offer session: its stored path, original file name,
 * extension, the name of a person, when it was added, and a numeric Type. It is a JSON-bound data
 * object whose properties are all nullable and unvalidated.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AcceptOfferDocumentDto
    {
        /// <summary>
        /// Initializes a new instance of the AcceptOfferDocumentDto class.
        /// </summary>
        public AcceptOfferDocumentDto()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AcceptOfferDocumentDto class.
        /// </summary>
        public AcceptOfferDocumentDto(System.Guid? id = default(System.Guid?), System.Guid? acceptOfferSessionId = default(System.Guid?), int? type = default(int?), System.DateTime? addedOn = default(System.DateTime?), string pathToFile = default(string), string originalFileName = default(string), string extension = default(string), string personName = default(string))
        {
            // The eight arguments map one to one onto the properties below. Arguments left out
            // stay null, including Type, which stays null rather than 0.
            Id = id;
            AcceptOfferSessionId = acceptOfferSessionId;
            Type = type;
            AddedOn = addedOn;
            PathToFile = pathToFile;
            OriginalFileName = originalFileName;
            Extension = extension;
            PersonName = personName;
            // CustomInit runs after every assignment, so a default it sets would overwrite the
            // value passed for that property.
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
        /// Type is kept as a raw nullable int, and this class gives no mapping for its values.
        /// Callers must interpret the number themselves, and null is distinct from 0.
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public int? Type { get; set; }

        [JsonProperty(PropertyName = "AddedOn")]
        public System.DateTime? AddedOn { get; set; }

        /// <summary>
        /// PathToFile and OriginalFileName are held independently, and nothing here derives one
        /// from the other.
        /// </summary>
        [JsonProperty(PropertyName = "PathToFile")]
        public string PathToFile { get; set; }

        [JsonProperty(PropertyName = "OriginalFileName")]
        public string OriginalFileName { get; set; }

        /// <summary>
        /// Extension is stored as given. Nothing here derives it from OriginalFileName or checks
        /// that the two agree.
        /// </summary>
        [JsonProperty(PropertyName = "Extension")]
        public string Extension { get; set; }

        /// <summary>
        /// PersonName is plain text rather than a reference to an AcceptOfferPersonDto id, so it is
        /// not linked to any person record here.
        /// </summary>
        [JsonProperty(PropertyName = "PersonName")]
        public string PersonName { get; set; }

    }
}
