/*
 * Holds a seeker's registration points as a JSON model for Newtonsoft.Json: a set of nullable
 * integer counts plus a list of SeekerRegistrationPointsDynamic entries, each with its own points
 * value and optional start and end dates. The constructors store their arguments and call the
 * partial CustomInit hook. No member adds the counts into a total or checks their ranges, so a
 * caller that needs a total must compute it itself.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Registration points of a seeker
    /// </summary>
    public partial class SeekerRegistrationPoints
    {
        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationPoints class.
        /// </summary>
        public SeekerRegistrationPoints()
        {
            // Newtonsoft.Json uses this parameterless constructor when reading JSON, so CustomInit
            // runs before the JSON values are set. Any default it assigns is replaced by a value
            // present in the input.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SeekerRegistrationPoints class.
        /// </summary>
        public SeekerRegistrationPoints(int? age = default(int?), int? children = default(int?), string companyId = default(string), IList<SeekerRegistrationPointsDynamic> dynamicPoints = default(IList<SeekerRegistrationPointsDynamic>), int? familySize = default(int?), string id = default(string), int? occupancyPeriodBuyer = default(int?), int? occupancyPeriodOwnBuyer = default(int?), int? occupancyPeriodOwnTenant = default(int?), int? occupancyPeriodTenant = default(int?), int? refusalPenalty = default(int?), int? refusals = default(int?), int? registrationPeriod = default(int?), int? urgencies = default(int?))
        {
            Age = age;
            Children = children;
            CompanyId = companyId;
            // DynamicPoints keeps the caller's list instance. A null argument leaves the property
            // null, not an empty list, so readers must check for null before iterating.
            DynamicPoints = dynamicPoints;
            FamilySize = familySize;
            Id = id;
            OccupancyPeriodBuyer = occupancyPeriodBuyer;
            OccupancyPeriodOwnBuyer = occupancyPeriodOwnBuyer;
            OccupancyPeriodOwnTenant = occupancyPeriodOwnTenant;
            OccupancyPeriodTenant = occupancyPeriodTenant;
            RefusalPenalty = refusalPenalty;
            Refusals = refusals;
            RegistrationPeriod = registrationPeriod;
            Urgencies = urgencies;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Every count is int?, so a value missing from the JSON reads as null rather than zero.
        /// Code that sums these must decide how to treat null.
        /// </summary>
        [JsonProperty(PropertyName = "Age")]
        public int? Age { get; set; }

        [JsonProperty(PropertyName = "Children")]
        public int? Children { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "DynamicPoints")]
        public IList<SeekerRegistrationPointsDynamic> DynamicPoints { get; set; }

        [JsonProperty(PropertyName = "FamilySize")]
        public int? FamilySize { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "OccupancyPeriodBuyer")]
        public int? OccupancyPeriodBuyer { get; set; }

        [JsonProperty(PropertyName = "OccupancyPeriodOwnBuyer")]
        public int? OccupancyPeriodOwnBuyer { get; set; }

        [JsonProperty(PropertyName = "OccupancyPeriodOwnTenant")]
        public int? OccupancyPeriodOwnTenant { get; set; }

        [JsonProperty(PropertyName = "OccupancyPeriodTenant")]
        public int? OccupancyPeriodTenant { get; set; }

        [JsonProperty(PropertyName = "RefusalPenalty")]
        public int? RefusalPenalty { get; set; }

        [JsonProperty(PropertyName = "Refusals")]
        public int? Refusals { get; set; }

        [JsonProperty(PropertyName = "RegistrationPeriod")]
        public int? RegistrationPeriod { get; set; }

        [JsonProperty(PropertyName = "Urgencies")]
        public int? Urgencies { get; set; }

    }
}
