using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// A set a note request
    /// </summary>
    public partial class SetIncomeRegistrationNotesApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the SetIncomeRegistrationNotesApiRequest
        /// class.
        /// </summary>
        public SetIncomeRegistrationNotesApiRequest()
        {
            // Parameterless path, used by the deserializer.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SetIncomeRegistrationNotesApiRequest
        /// class.
        /// </summary>
        public SetIncomeRegistrationNotesApiRequest(System.Guid? acceptanceCaseId = default(System.Guid?), string notes = default(string))
        {
            // A null AcceptanceCaseId stays null, not Guid.Empty, and is written as JSON null
            // unless serializer settings drop nulls.
            AcceptanceCaseId = acceptanceCaseId;
            // Notes is taken as passed; no length or empty-string check is made.
            Notes = notes;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Sets the Acceptance Id for this note
        /// </summary>
        [JsonProperty(PropertyName = "AcceptanceCaseId")]
        public System.Guid? AcceptanceCaseId { get; set; }

        /// <summary>
        /// Sets the notes
        /// </summary>
        [JsonProperty(PropertyName = "Notes")]
        public string Notes { get; set; }

    }
}
