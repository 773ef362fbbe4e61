/*
 * Describes a duplicate-person case: a registration, a list of WebPersonDto entries found for it,
 * creation and resolution times, who resolved it, the action taken, a secondary-contract flag and
 * notes. It nests a DoublePersonRegistrationDto and a list of WebPersonDto, so Newtonsoft.Json
 * reads and writes nested JSON objects for them. ResolvedOn, ResolvedBy and ActionTaken are
 * independent nullable members, and nothing here keeps them consistent with each other.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class DoublePersonDto
    {
        /// <summary>
        /// Initializes a new instance of the DoublePersonDto class.
        /// </summary>
        public DoublePersonDto() { }

        /// <summary>
        /// Initializes a new instance of the DoublePersonDto class.
        /// </summary>
        public DoublePersonDto(System.Guid? id = default(System.Guid?), IList<WebPersonDto> foundPersons = default(IList<WebPersonDto>), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? resolvedOn = default(System.DateTime?), DoublePersonRegistrationDto registration = default(DoublePersonRegistrationDto), string resolvedBy = default(string), string actionTaken = default(string), bool? isSecondaryContractPerson = default(bool?), string notes = default(string))
        {
            Id = id;
            // The list is stored by reference. An empty list and a null list are different states
            // that a caller may need to handle separately.
            FoundPersons = foundPersons;
            CreatedOn = createdOn;
            ResolvedOn = resolvedOn;
            // The registration object is kept by reference, so changes made to it after
            // construction are visible through this case.
            Registration = registration;
            ResolvedBy = resolvedBy;
            ActionTaken = actionTaken;
            IsSecondaryContractPerson = isSecondaryContractPerson;
            Notes = notes;
        }

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "FoundPersons")]
        public IList<WebPersonDto> FoundPersons { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "ResolvedOn")]
        public System.DateTime? ResolvedOn { get; set; }

        [JsonProperty(PropertyName = "Registration")]
        public DoublePersonRegistrationDto Registration { get; set; }

        [JsonProperty(PropertyName = "ResolvedBy")]
        public string ResolvedBy { get; set; }

        [JsonProperty(PropertyName = "ActionTaken")]
        public string ActionTaken { get; set; }

        /// <summary>
        /// This flag is bool?, so null means it was not provided, which is different from false.
        /// </summary>
        [JsonProperty(PropertyName = "IsSecondaryContractPerson")]
        public bool? IsSecondaryContractPerson { get; set; }

        [JsonProperty(PropertyName = "Notes")]
        public string Notes { get; set; }
    }
}
