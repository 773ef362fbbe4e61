namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// FamilySize, IncomeRangeIndex and HasPension are not nullable, so an unset value is sent as 0
    /// or false. The request carries no separate "not set" state.
    /// </summary>
    public class ManualCheckAppropriateAssignApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// ManualCheckAppropriateAssignApiRequest class.
        /// </summary>
        public ManualCheckAppropriateAssignApiRequest() { }

        /// <summary>
        /// Initializes a new instance of the
        /// ManualCheckAppropriateAssignApiRequest class.
        /// </summary>
        public ManualCheckAppropriateAssignApiRequest(string clientId, int familySize, int incomeRangeIndex, bool hasPension)
        {
            this.ClientId = clientId;
            this.FamilySize = familySize;
            this.IncomeRangeIndex = incomeRangeIndex;
            this.HasPension = hasPension;
        }

        [JsonProperty(PropertyName = "ClientId")]
        public string ClientId { get; set; }

        [JsonProperty(PropertyName = "FamilySize")]
        public int FamilySize { get; set; }

        [JsonProperty(PropertyName = "IncomeRangeIndex")]
        public int IncomeRangeIndex { get; set; }

        [JsonProperty(PropertyName = "HasPension")]
        public bool HasPension { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Only ClientId is checked. An empty ClientId, a negative FamilySize or a negative
            // IncomeRangeIndex all pass.
            if (ClientId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "ClientId");
            }
        }
    }
}
