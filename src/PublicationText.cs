/*
 * Represents one block of publication text for Json.NET, tagged with a Section and a Type and
 * numbered by SequenceNr, along with its Id and CompanyId.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;
    using System;


    public class PublicationText
    {
        /// <summary>
        /// Initializes a new instance of the PublicationText class.
        /// </summary>
        public PublicationText()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PublicationText class.
        /// </summary>
        public PublicationText(string companyId = default(string), string id = default(string), string section = default(string), int? sequenceNr = default(int?), string text = default(string), string type = default(string))
        {
            CompanyId = companyId;
            Id = id;
            Section = section;
            // SequenceNr is an int?, and nothing here sorts the texts or checks the numbers for
            // duplicates. Two texts may share a number, and a text with a null SequenceNr has no
            // position of its own.
            SequenceNr = sequenceNr;
            Text = text;
            Type = type;
        }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Section")]
        public string Section { get; set; }

        [JsonProperty(PropertyName = "SequenceNr")]
        public int? SequenceNr { get; set; }

        [JsonProperty(PropertyName = "Text")]
        public string Text { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

    }
}
