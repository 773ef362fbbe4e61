using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the ImageSizeDto
    /// </summary>
    public partial class ImageSizeDto
    {
        /// <summary>
        /// Initializes a new instance of the ImageSizeDto class.
        /// </summary>
        public ImageSizeDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ImageSizeDto class.
        /// </summary>
        public ImageSizeDto(int? id = default(int?), int? imageId = default(int?), string mimeType = default(string), string fileExtention = default(string), int? width = default(int?), int? height = default(int?), System.DateTime? createdOn = default(System.DateTime?))
        {
            // All size fields are nullable and stored unchecked. A missing width or height arrives
            // as null, and a zero or negative value is accepted as well.
            Id = id;
            ImageId = imageId;
            // MimeType and FileExtention on a resized image are separate from those of the
            // ImageDto holding it, so the two may differ.
            MimeType = mimeType;
            // The JSON key keeps the spelling FileExtention, matching ImageDto.
            FileExtention = fileExtention;
            Width = width;
            Height = height;
            CreatedOn = createdOn;
        }

        /// <summary>
        /// Gets or sets property Id
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets property ImageId
        /// </summary>
        [JsonProperty(PropertyName = "ImageId")]
        public int? ImageId { get; set; }

        /// <summary>
        /// Gets or sets property MimeType
        /// </summary>
        [JsonProperty(PropertyName = "MimeType")]
        public string MimeType { get; set; }

        /// <summary>
        /// Gets or sets property FileExtention
        /// </summary>
        [JsonProperty(PropertyName = "FileExtention")]
        public string FileExtention { get; set; }

        /// <summary>
        /// Gets or sets property Width
        /// </summary>
        [JsonProperty(PropertyName = "Width")]
        public int? Width { get; set; }

        /// <summary>
        /// Gets or sets property Height
        /// </summary>
        [JsonProperty(PropertyName = "Height")]
        public int? Height { get; set; }

        /// <summary>
        /// Gets or sets property CreatedOn
        /// </summary>
        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }
    }
}
