/*
 * Holds a housing seeker's profile: requirements, location preferences and incomes as lists, plus
 * a registration end date, household counts, search status, moving reason and seeker number. All
 * of these are bound to JSON keys by JsonProperty. Values are set through the optional-argument
 * constructor or by the serializer and are kept exactly as supplied.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime;

    public class SeekerProfileData
    {
        /// <summary>
        /// Initializes a new instance of the SeekerProfileData class.
        /// </summary>
        public SeekerProfileData()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SeekerProfileData class.
        /// </summary>
        public SeekerProfileData(System.Collections.Generic.IList<SeekerRegistrationRequirement> requirements = default(System.Collections.Generic.IList<SeekerRegistrationRequirement>), System.Collections.Generic.IList<LocationPreference> locationPreferences = default(System.Collections.Generic.IList<LocationPreference>), System.Collections.Generic.IList<Income> icomes = default(System.Collections.Generic.IList<Income>), System.DateTime? registrationValidUntill = default(System.DateTime?), int? familySize = default(int?), int? numberOfChildren = default(int?), bool? isActiveSearching = default(bool?), string reasonMoving = default(string), string reasonMovingId = default(string), string seakerNumber = default(string))
        {
            Requirements = requirements;
            LocationPreferences = locationPreferences;
            // The icomes argument feeds Icomes, whose JSON key is also "Icomes". Changing that
            // PropertyName spelling would change the key the payload uses.
            Icomes = icomes;
            RegistrationValidUntill = registrationValidUntill;
            // FamilySize and NumberOfChildren are independent. Nothing stops NumberOfChildren from
            // exceeding FamilySize or either one from being negative.
            FamilySize = familySize;
            NumberOfChildren = numberOfChildren;
            // IsActiveSearching is bool?, so null stays distinct from false.
            IsActiveSearching = isActiveSearching;
            ReasonMoving = reasonMoving;
            // ReasonMoving and ReasonMovingId are separate strings, and one is not looked up from
            // the other, so they can disagree.
            ReasonMovingId = reasonMovingId;
            SeakerNumber = seakerNumber;
        }

        [JsonProperty(PropertyName = "Requirements")]
        public System.Collections.Generic.IList<SeekerRegistrationRequirement> Requirements { get; set; }

        [JsonProperty(PropertyName = "LocationPreferences")]
        public System.Collections.Generic.IList<LocationPreference> LocationPreferences { get; set; }

        [JsonProperty(PropertyName = "Icomes")]
        public System.Collections.Generic.IList<Income> Icomes { get; set; }

        /// <summary>
        /// end registration date
        /// </summary>
        [JsonProperty(PropertyName = "RegistrationValidUntill")]
        public System.DateTime? RegistrationValidUntill { get; set; }

        [JsonProperty(PropertyName = "FamilySize")]
        public int? FamilySize { get; set; }

        [JsonProperty(PropertyName = "NumberOfChildren")]
        public int? NumberOfChildren { get; set; }

        [JsonProperty(PropertyName = "IsActiveSearching")]
        public bool? IsActiveSearching { get; set; }

        [JsonProperty(PropertyName = "ReasonMoving")]
        public string ReasonMoving { get; set; }

        [JsonProperty(PropertyName = "ReasonMovingId")]
        public string ReasonMovingId { get; set; }

        /// <summary>
        /// The key is "SeakerNumber" as spelled, and renaming the C# property keeps that key.
        /// </summary>
        [JsonProperty(PropertyName = "SeakerNumber")]
        public string SeakerNumber { get; set; }

    }
}
