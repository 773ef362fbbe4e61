using Newtonsoft.Json;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Model for Add Participation
    /// </summary>
    public partial class AddParticipationModel
    {
        /// <summary>
        /// Initializes a new instance of the AddParticipationModel class.
        /// </summary>
        public AddParticipationModel()
        {
          // Parameterless constructor for deserialization. It leaves both ids null, so Validate
          // throws until they are set.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AddParticipationModel class.
        /// </summary>
        public AddParticipationModel(string personId, string publicationId)
        {
            // Both arguments are required by signature, but null is not rejected here. Only
            // Validate checks them.
            PersonId = personId;
            PublicationId = publicationId;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "PublicationId")]
        public string PublicationId { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Only null is rejected, so an empty string passes. PersonId is checked first: when
            // both are null, only PersonId is reported.
            if (PersonId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "PersonId");
            }
            if (PublicationId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "PublicationId");
            }
        }
    }
}
