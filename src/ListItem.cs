namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// A simple list item
    /// </summary>
    public class ListItem
    {
        /// <summary>
        /// Initializes a new instance of the ListItem class.
        /// </summary>
        public ListItem() { }

        /// <summary>
        /// Initializes a new instance of the ListItem class.
        /// </summary>
        public ListItem(string description = default(string), string id = default(string))
        {
            this.Description = description;
            this.Id = id;
        }

        /// <summary>
        /// The JSON names are set explicitly. Renaming a C# property leaves the wire format
        /// unchanged, but changing these strings breaks the contract with the service.
        /// </summary>
        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }
    }
}
