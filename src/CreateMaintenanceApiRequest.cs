/*
 * Carries the fields of a maintenance-creation request as a JSON body, with each public property
 * mapped by a JsonProperty attribute to a member of the same name. One constructor leaves every
 * property null; the other fills all twelve from optional arguments. No property is checked or
 * converted here, so the timestamps travel as plain strings, and the server receives whatever
 * format the caller puts in.
 */
namespace DwellingDistribution.Sdk.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class CreateMaintenanceApiRequest
    {
        /// <summary>
        /// Initializes a new instance of the CreateMaintenanceApiRequest
        /// class.
        /// </summary>
        public CreateMaintenanceApiRequest() { }

        /// <summary>
        /// Initializes a new instance of the CreateMaintenanceApiRequest
        /// class.
        /// </summary>
        public CreateMaintenanceApiRequest(string startOn = default(string), string expectedEndsOn = default(string), string title = default(string), bool? isSignInBlocked = default(bool?), string maintenanceTitle = default(string), string maintenanceMessage = default(string), bool? isAnnouncementShown = default(bool?), string announcementStartsOn = default(string), string announcementTitle = default(string), string announcementMessage = default(string), bool? isAutomaticallyEnded = default(bool?), IList<string> scope = default(IList<string>))
        {
            // Every argument is stored as given, with no validation. Because each one defaults to
            // null, a caller can name only the fields it needs and leave the rest absent.
            StartOn = startOn;
            ExpectedEndsOn = expectedEndsOn;
            Title = title;
            IsSignInBlocked = isSignInBlocked;
            MaintenanceTitle = maintenanceTitle;
            MaintenanceMessage = maintenanceMessage;
            IsAnnouncementShown = isAnnouncementShown;
            AnnouncementStartsOn = announcementStartsOn;
            AnnouncementTitle = announcementTitle;
            AnnouncementMessage = announcementMessage;
            IsAutomaticallyEnded = isAutomaticallyEnded;
            // The caller's list reference is kept rather than copied, so later changes to that
            // list show up in this request's Scope.
            Scope = scope;
        }

        /// <summary>
        /// The start time is a string, not a DateTime, so no parsing or time-zone conversion
        /// happens on the client side. The same holds for ExpectedEndsOn and AnnouncementStartsOn.
        /// </summary>
        [JsonProperty(PropertyName = "StartOn")]
        public string StartOn { get; set; }

        [JsonProperty(PropertyName = "ExpectedEndsOn")]
        public string ExpectedEndsOn { get; set; }

        [JsonProperty(PropertyName = "Title")]
        public string Title { get; set; }

        /// <summary>
        /// The nullable flags have three states: true, false, or null when the caller never set
        /// them.
        /// </summary>
        [JsonProperty(PropertyName = "IsSignInBlocked")]
        public bool? IsSignInBlocked { get; set; }

        [JsonProperty(PropertyName = "MaintenanceTitle")]
        public string MaintenanceTitle { get; set; }

        [JsonProperty(PropertyName = "MaintenanceMessage")]
        public string MaintenanceMessage { get; set; }

        [JsonProperty(PropertyName = "IsAnnouncementShown")]
        public bool? IsAnnouncementShown { get; set; }

        [JsonProperty(PropertyName = "AnnouncementStartsOn")]
        public string AnnouncementStartsOn { get; set; }

        [JsonProperty(PropertyName = "AnnouncementTitle")]
        public string AnnouncementTitle { get; set; }

        [JsonProperty(PropertyName = "AnnouncementMessage")]
        public string AnnouncementMessage { get; set; }

        [JsonProperty(PropertyName = "IsAutomaticallyEnded")]
        public bool? IsAutomaticallyEnded { get; set; }

        [JsonProperty(PropertyName = "Scope")]
        public IList<string> Scope { get; set; }
    }
}
