/*
 * Describes one maintenance window and its announcement as JSON: scheduling timestamps, titles and
 * messages for both, several status flags and a list of scope strings. The flags are stored
 * separately from the timestamps, so nothing here recomputes IsActive or the other Is flags from
 * StartOn, ExpectedEndsOn or EndedOn; they hold whatever the payload or caller set.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public class MaintenanceDto
    {
        /// <summary>
        /// Initializes a new instance of the MaintenanceDto class.
        /// </summary>
        public MaintenanceDto() { }

        /// <summary>
        /// Initializes a new instance of the MaintenanceDto class.
        /// </summary>
        public MaintenanceDto(System.Guid? id = default(System.Guid?), string title = default(string), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? startOn = default(System.DateTime?), System.DateTime? expectedEndsOn = default(System.DateTime?), bool? blocksSignIn = default(bool?), string maintenanceTitle = default(string), string maintenanceMessage = default(string), bool? announcementWillShown = default(bool?), System.DateTime? announcementStartsOn = default(System.DateTime?), string announcementTitle = default(string), string announcementMessage = default(string), bool? isAutomaticallyEnded = default(bool?), System.DateTime? endedOn = default(System.DateTime?), bool? isAnnouncementActive = default(bool?), bool? isMaintenanceActive = default(bool?), bool? isActive = default(bool?), bool? isBlockingSignIn = default(bool?), IList<string> scope = default(IList<string>))
        {
            // All nineteen parameters are optional and copied as given, so positional callers
            // depend on this order, and omitted arguments stay null.
            this.Id = id;
            this.Title = title;
            this.CreatedOn = createdOn;
            this.StartOn = startOn;
            this.ExpectedEndsOn = expectedEndsOn;
            this.BlocksSignIn = blocksSignIn;
            this.MaintenanceTitle = maintenanceTitle;
            this.MaintenanceMessage = maintenanceMessage;
            this.AnnouncementWillShown = announcementWillShown;
            this.AnnouncementStartsOn = announcementStartsOn;
            this.AnnouncementTitle = announcementTitle;
            this.AnnouncementMessage = announcementMessage;
            this.IsAutomaticallyEnded = isAutomaticallyEnded;
            this.EndedOn = endedOn;
            this.IsAnnouncementActive = isAnnouncementActive;
            this.IsMaintenanceActive = isMaintenanceActive;
            this.IsActive = isActive;
            this.IsBlockingSignIn = isBlockingSignIn;
            // The list reference is stored, not copied, so later changes to the caller's list show
            // up here.
            this.Scope = scope;
        }

        [JsonProperty(PropertyName = "Id")]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// Title is a third, separate title alongside MaintenanceTitle and AnnouncementTitle, and
        /// none is filled from another.
        /// </summary>
        [JsonProperty(PropertyName = "Title")]
        public string Title { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "StartOn")]
        public System.DateTime? StartOn { get; set; }

        [JsonProperty(PropertyName = "ExpectedEndsOn")]
        public System.DateTime? ExpectedEndsOn { get; set; }

        /// <summary>
        /// BlocksSignIn and IsBlockingSignIn are two independent members with different wire names,
        /// and setting one never updates the other.
        /// </summary>
        [JsonProperty(PropertyName = "BlocksSignIn")]
        public bool? BlocksSignIn { get; set; }

        [JsonProperty(PropertyName = "MaintenanceTitle")]
        public string MaintenanceTitle { get; set; }

        [JsonProperty(PropertyName = "MaintenanceMessage")]
        public string MaintenanceMessage { get; set; }

        /// <summary>
        /// The wire name AnnouncementWillShown is matched exactly as written, so changing its
        /// spelling in the attribute would change the JSON key this property reads and writes.
        /// </summary>
        [JsonProperty(PropertyName = "AnnouncementWillShown")]
        public bool? AnnouncementWillShown { get; set; }

        [JsonProperty(PropertyName = "AnnouncementStartsOn")]
        public System.DateTime? AnnouncementStartsOn { get; set; }

        [JsonProperty(PropertyName = "AnnouncementTitle")]
        public string AnnouncementTitle { get; set; }

        [JsonProperty(PropertyName = "AnnouncementMessage")]
        public string AnnouncementMessage { get; set; }

        [JsonProperty(PropertyName = "IsAutomaticallyEnded")]
        public bool? IsAutomaticallyEnded { get; set; }

        /// <summary>
        /// EndedOn stays null until set; like IsAutomaticallyEnded it is stored as received and is
        /// not checked against ExpectedEndsOn.
        /// </summary>
        [JsonProperty(PropertyName = "EndedOn")]
        public System.DateTime? EndedOn { get; set; }

        [JsonProperty(PropertyName = "IsAnnouncementActive")]
        public bool? IsAnnouncementActive { get; set; }

        [JsonProperty(PropertyName = "IsMaintenanceActive")]
        public bool? IsMaintenanceActive { get; set; }

        [JsonProperty(PropertyName = "IsActive")]
        public bool? IsActive { get; set; }

        [JsonProperty(PropertyName = "IsBlockingSignIn")]
        public bool? IsBlockingSignIn { get; set; }

        /// <summary>
        /// Scope is null when absent from the payload, so iterate it only after a null check.
        /// </summary>
        [JsonProperty(PropertyName = "Scope")]
        public IList<string> Scope { get; set; }
    }
}
