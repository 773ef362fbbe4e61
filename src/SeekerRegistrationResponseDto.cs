using Microsoft.Rest;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Seeker registration details
    /// </summary>
    public partial class SeekerRegistrationResponseDto
    {
        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationResponseDto class.
        /// </summary>
        public SeekerRegistrationResponseDto()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationResponseDto class.
        /// </summary>
        public SeekerRegistrationResponseDto(IList<SeekerRegistrationDto> activeSeekerRegistrations = default(IList<SeekerRegistrationDto>), IList<string> availableSeekerRegistrations = default(IList<string>))
        {
            // Both lists are stored as passed, without copying; either may be null when the JSON
            // omits it, so check before enumerating.
            ActiveSeekerRegistrations = activeSeekerRegistrations;
            AvailableSeekerRegistrations = availableSeekerRegistrations;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "ActiveSeekerRegistrations")]
        public IList<SeekerRegistrationDto> ActiveSeekerRegistrations { get; set; }

        /// <summary>
        /// Entries are plain strings, unlike the full SeekerRegistrationDto objects in
        /// ActiveSeekerRegistrations.
        /// </summary>
        [JsonProperty(PropertyName = "AvailableSeekerRegistrations")]
        public IList<string> AvailableSeekerRegistrations { get; set; }

    }
}
