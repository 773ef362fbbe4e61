/*
 * Carries one publication text in its Dto shape. It has the same SequenceNr, Text, Section and
 * Type as PublicationText, but a TextId in place of Id and no CompanyId.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;
    using System;


    public class PublicationTextDto
    {
        /// <summary>
        /// Initializes a new instance of the PublicationTextDto class.
        /// </summary>
        public PublicationTextDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PublicationTextDto class.
        /// </summary>
        public PublicationTextDto(int? sequenceNr = default(int?), string text = default(string), string section = default(string), string textId = default(string), string type = default(string))
        {
            // The parameters come in a different order from PublicationText's, starting with
            // sequenceNr and text. Positional calls written for one type therefore do not fit the
            // other.
            SequenceNr = sequenceNr;
            Text = text;
            Section = section;
            TextId = textId;
            Type = type;
        }

        [JsonProperty(PropertyName = "SequenceNr")]
        public int? SequenceNr { get; set; }

        [JsonProperty(PropertyName = "Text")]
        public string Text { get; set; }

        [JsonProperty(PropertyName = "Section")]
        public string Section { get; set; }

        [JsonProperty(PropertyName = "TextId")]
        public string TextId { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

    }
}
