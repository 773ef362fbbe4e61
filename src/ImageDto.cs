using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the ImageDto
    /// </summary>
    public partial class ImageDto
    {
        /// <summary>
        /// Initializes a new instance of the ImageDto class.
        /// </summary>
        public ImageDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ImageDto class.
        /// </summary>
        public ImageDto(int? id = default(int?), int? dwellingId = default(int?), string name = default(string), string mimeType = default(string), string fileExtention = default(string), bool? isPrimaryImage = default(bool?), string sourcePath = default(string), bool? isDownloaded = default(bool?), System.DateTime? downloadedOn = default(System.DateTime?), System.Collections.Generic.IList<ImageSizeDto> resizedImages = default(System.Collections.Generic.IList<ImageSizeDto>), System.DateTime? createdOn = default(System.DateTime?))
        {
            // Every argument is optional and nullable, so an image can be built with any subset of
            // fields set. A null property then stays null and is not replaced by a default.
            Id = id;
            DwellingId = dwellingId;
            Name = name;
            MimeType = mimeType;
            // The JSON key is spelled FileExtention. The wire name comes from the JsonProperty
            // attribute, so renaming the C# property keeps the key only while the attribute stays
            // unchanged.
            FileExtention = fileExtention;
            // IsPrimaryImage is a nullable bool, so three states can arrive: true, false, or
            // absent. Code that reads it must decide how to treat null.
            IsPrimaryImage = isPrimaryImage;
            SourcePath = sourcePath;
            // IsDownloaded and DownloadedOn are set independently. Nothing here stops a true flag
            // with a null date, or the reverse.
            IsDownloaded = isDownloaded;
            DownloadedOn = downloadedOn;
            // The list reference is stored as passed, not copied, so later changes to the caller's
            // list also show up in this object. A null list stays null rather than becoming empty.
            ResizedImages = resizedImages;
            CreatedOn = createdOn;
        }

        /// <summary>
        /// Gets or sets property Id
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets property DwellingId
        /// </summary>
        [JsonProperty(PropertyName = "DwellingId")]
        public int? DwellingId { get; set; }

        /// <summary>
        /// Gets or sets property Name
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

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
        /// Gets or sets property IsPrimaryImage
        /// </summary>
        [JsonProperty(PropertyName = "IsPrimaryImage")]
        public bool? IsPrimaryImage { get; set; }

        /// <summary>
        /// Gets or sets property SourcePath
        /// </summary>
        [JsonProperty(PropertyName = "SourcePath")]
        public string SourcePath { get; set; }

        /// <summary>
        /// Gets or sets property IsDownloaded
        /// </summary>
        [JsonProperty(PropertyName = "IsDownloaded")]
        public bool? IsDownloaded { get; set; }

        /// <summary>
        /// Gets or sets property DownloadedOn
        /// </summary>
        [JsonProperty(PropertyName = "DownloadedOn")]
        public System.DateTime? DownloadedOn { get; set; }

        /// <summary>
        /// Gets or sets property ResizedImages
        /// </summary>
        [JsonProperty(PropertyName = "ResizedImages")]
        public System.Collections.Generic.IList<ImageSizeDto> ResizedImages { get; set; }

        /// <summary>
        /// Gets or sets property CreatedOn
        /// </summary>
        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }
    }
}
