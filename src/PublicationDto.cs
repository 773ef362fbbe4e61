/*
 * Defines a JSON-mapped view of a publication with a nested dwelling, a list of texts, a list of
 * component lines, rents and availability dates. It uses the Dto variants of the text and
 * component types and a nested DwellingDto. It also has members that Publication lacks, such as
 * ReferenceId, Slug, CreatedOn, IsDirectAvailable, AvailableFrom and EmptyFrom. Like the other
 * models it only holds values, and Json.NET fills it through the parameterless constructor and the
 * property setters.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Any member that is not set stays null, and neither constructor creates the PublicationText
    /// or PublicationComponents lists.
    /// </summary>
    public class PublicationDto
    {
        /// <summary>
        /// Initializes a new instance of the PublicationDto class.
        /// </summary>
        public PublicationDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PublicationDto class.
        /// </summary>
        public PublicationDto(int? id = default(int?), string referenceId = default(string), DwellingDto dwellingDto = default(DwellingDto), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? end = default(System.DateTime?), System.DateTime? start = default(System.DateTime?), IList<PublicationTextDto> publicationText = default(IList<PublicationTextDto>), IList<PublicationComponentDto> publicationComponents = default(IList<PublicationComponentDto>), double? grossRent = default(double?), double? netRent = default(double?), double? eligibleRent = default(double?), string slug = default(string), bool? isDirectAvailable = default(bool?), System.DateTime? availableFrom = default(System.DateTime?), System.DateTime? emptyFrom = default(System.DateTime?))
        {
            // Id is an int? here, unlike the string Id of Publication, so Id values cannot be
            // copied between the two models without conversion. ReferenceId is a separate string.
            Id = id;
            ReferenceId = referenceId;
            // The dwelling is held as a reference to the caller's DwellingDto, so changes made
            // through either reference are seen by both.
            DwellingDto = dwellingDto;
            CreatedOn = createdOn;
            End = end;
            Start = start;
            // The parameter, the property and the JSON key are all spelled PublicationText in the
            // singular, yet they hold a list of PublicationTextDto.
            PublicationText = publicationText;
            PublicationComponents = publicationComponents;
            // GrossRent, NetRent and EligibleRent are passed in that order here, which differs
            // from their order in the Publication constructor. Positional arguments copied from
            // one call to the other therefore land in the wrong fields.
            GrossRent = grossRent;
            NetRent = netRent;
            EligibleRent = eligibleRent;
            Slug = slug;
            // IsDirectAvailable, AvailableFrom and EmptyFrom are set independently, and none is
            // derived from the others. A true flag can therefore sit alongside any AvailableFrom
            // date, or none.
            IsDirectAvailable = isDirectAvailable;
            AvailableFrom = availableFrom;
            EmptyFrom = emptyFrom;
        }

        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        [JsonProperty(PropertyName = "ReferenceId")]
        public string ReferenceId { get; set; }

        [JsonProperty(PropertyName = "DwellingDto")]
        public DwellingDto DwellingDto { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "End")]
        public System.DateTime? End { get; set; }

        [JsonProperty(PropertyName = "Start")]
        public System.DateTime? Start { get; set; }

        [JsonProperty(PropertyName = "PublicationText")]
        public IList<PublicationTextDto> PublicationText { get; set; }

        [JsonProperty(PropertyName = "PublicationComponents")]
        public IList<PublicationComponentDto> PublicationComponents { get; set; }

        [JsonProperty(PropertyName = "GrossRent")]
        public double? GrossRent { get; set; }

        [JsonProperty(PropertyName = "NetRent")]
        public double? NetRent { get; set; }

        [JsonProperty(PropertyName = "EligibleRent")]
        public double? EligibleRent { get; set; }

        [JsonProperty(PropertyName = "Slug")]
        public string Slug { get; set; }

        [JsonProperty(PropertyName = "IsDirectAvailable")]
        public bool? IsDirectAvailable { get; set; }

        [JsonProperty(PropertyName = "AvailableFrom")]
        public System.DateTime? AvailableFrom { get; set; }

        [JsonProperty(PropertyName = "EmptyFrom")]
        public System.DateTime? EmptyFrom { get; set; }

    }
}
