/*
 * Holds one publication component as a JSON-mapped model: an Id, the CompanyId it belongs to, a
 * Description and a numeric Value.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Newtonsoft.Json;


    public class PublicationComponent
    {
        /// <summary>
        /// Initializes a new instance of the PublicationComponent class.
        /// </summary>
        public PublicationComponent()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PublicationComponent class.
        /// </summary>
        public PublicationComponent(string companyId = default(string), string description = default(string), string id = default(string), double? value = default(double?))
        {
            // Any argument left out stays null, including Value. Value is a double?, so an absent
            // amount is not read as 0.
            CompanyId = companyId;
            Description = description;
            Id = id;
            Value = value;
        }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public double? Value { get; set; }

    }
}
