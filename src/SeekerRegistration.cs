/*
 * Represents a seeker's registration as one flat record that Newtonsoft.Json maps key by key
 * through JsonProperty. It covers identifiers, household and income figures, several registration
 * dates, points, preferences, options, participations, requirements, urgencies, co-registrants and
 * the linked PropertySeeker. The constructor takes every field as an optional named argument and
 * assigns it untouched. Nothing is computed, validated or defaulted beyond null.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime;

    /// <summary>
    /// Every member is nullable or a reference, so a registration can be built or deserialized with
    /// any subset of fields. Readers must null-check nested objects such as Points and
    /// PropertySeeker before use.
    /// </summary>
    public class SeekerRegistration
    {
        /// <summary>
        /// Initializes a new instance of the SeekerRegistration class.
        /// </summary>
        public SeekerRegistration()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SeekerRegistration class.
        /// </summary>
        public SeekerRegistration(string bankAccount = default(string), string buyRent = default(string), System.Collections.Generic.IList<CoRegistrant> coRegistrants = default(System.Collections.Generic.IList<CoRegistrant>), string companyId = default(string), string currentHousing = default(string), double? currentRentSellingPrice = default(double?), int? familySize = default(int?), System.DateTime? finalDate = default(System.DateTime?), string focusGroupId = default(string), string houseHoldId = default(string), string id = default(string), int? income = default(int?), string invoiceMethod = default(string), System.Collections.Generic.IList<LocationPreference> locationPreferences = default(System.Collections.Generic.IList<LocationPreference>), int? numberOfChildren = default(int?), System.DateTime? occupancyDate = default(System.DateTime?), System.Collections.Generic.IList<ObjectGroupOption> options = default(System.Collections.Generic.IList<ObjectGroupOption>), System.Collections.Generic.IList<Participation> participations = default(System.Collections.Generic.IList<Participation>), SeekerRegistrationPoints points = default(SeekerRegistrationPoints), int? pointsTotal = default(int?), PropertySeeker propertySeeker = default(PropertySeeker), string purposeGroupId = default(string), System.DateTime? reDate = default(System.DateTime?), bool? reRegistration = default(bool?), string reasonMovingId = default(string), System.DateTime? registrationDateTime = default(System.DateTime?), System.DateTime? registrationStartDate = default(System.DateTime?), System.DateTime? renewalDate = default(System.DateTime?), System.Collections.Generic.IList<SeekerRegistrationRequirement> requirements = default(System.Collections.Generic.IList<SeekerRegistrationRequirement>), string sortField1 = default(string), string sortField2 = default(string), string sortField3 = default(string), string status = default(string), bool? tipMessage = default(bool?), string typeHousingId = default(string), string typeId = default(string), System.Collections.Generic.IList<SeekerRegistrationUrgency> urgencies = default(System.Collections.Generic.IList<SeekerRegistrationUrgency>))
        {
            // BankAccount here is a single string, not a list of BankAccount objects, so it holds
            // whatever text the caller passes.
            BankAccount = bankAccount;
            BuyRent = buyRent;
            // CoRegistrants and the other list arguments are stored as the caller's instances. A
            // null argument leaves a null list, so check before iterating.
            CoRegistrants = coRegistrants;
            CompanyId = companyId;
            CurrentHousing = currentHousing;
            CurrentRentSellingPrice = currentRentSellingPrice;
            FamilySize = familySize;
            FinalDate = finalDate;
            FocusGroupId = focusGroupId;
            HouseHoldId = houseHoldId;
            Id = id;
            // Income is a single int? here, so a fractional amount cannot be carried. For
            // instance, 2500.75 must be converted by the caller before it fits.
            Income = income;
            InvoiceMethod = invoiceMethod;
            LocationPreferences = locationPreferences;
            NumberOfChildren = numberOfChildren;
            OccupancyDate = occupancyDate;
            Options = options;
            Participations = participations;
            // Points and PointsTotal are assigned independently. PointsTotal is not summed from
            // Points, so the two can differ unless the caller keeps them in step.
            Points = points;
            PointsTotal = pointsTotal;
            PropertySeeker = propertySeeker;
            PurposeGroupId = purposeGroupId;
            // ReDate, RegistrationDateTime, RegistrationStartDate, RenewalDate, OccupancyDate and
            // FinalDate are separate nullable dates with no order enforced. A RenewalDate before
            // RegistrationStartDate is stored as given.
            ReDate = reDate;
            // ReRegistration and TipMessage are bool?, keeping null apart from false.
            ReRegistration = reRegistration;
            ReasonMovingId = reasonMovingId;
            RegistrationDateTime = registrationDateTime;
            RegistrationStartDate = registrationStartDate;
            RenewalDate = renewalDate;
            Requirements = requirements;
            // SortField1 to SortField3 are plain strings, and the class gives them no meaning or
            // order of its own.
            SortField1 = sortField1;
            SortField2 = sortField2;
            SortField3 = sortField3;
            // Status, BuyRent, CurrentHousing, InvoiceMethod and the strings ending in Id accept
            // any text, and no allowed set is checked.
            Status = status;
            TipMessage = tipMessage;
            TypeHousingId = typeHousingId;
            TypeId = typeId;
            Urgencies = urgencies;
        }

        [JsonProperty(PropertyName = "BankAccount")]
        public string BankAccount { get; set; }

        [JsonProperty(PropertyName = "BuyRent")]
        public string BuyRent { get; set; }

        [JsonProperty(PropertyName = "CoRegistrants")]
        public System.Collections.Generic.IList<CoRegistrant> CoRegistrants { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "CurrentHousing")]
        public string CurrentHousing { get; set; }

        /// <summary>
        /// CurrentRentSellingPrice is double? and kept unrounded.
        /// </summary>
        [JsonProperty(PropertyName = "CurrentRentSellingPrice")]
        public double? CurrentRentSellingPrice { get; set; }

        /// <summary>
        /// FamilySize and NumberOfChildren are not checked against each other, so a
        /// NumberOfChildren greater than FamilySize is accepted.
        /// </summary>
        [JsonProperty(PropertyName = "FamilySize")]
        public int? FamilySize { get; set; }

        [JsonProperty(PropertyName = "FinalDate")]
        public System.DateTime? FinalDate { get; set; }

        [JsonProperty(PropertyName = "FocusGroupId")]
        public string FocusGroupId { get; set; }

        [JsonProperty(PropertyName = "HouseHoldId")]
        public string HouseHoldId { get; set; }

        /// <summary>
        /// Id, HouseHoldId, CompanyId, FocusGroupId and PurposeGroupId are unrelated strings as far
        /// as this class goes, and none is derived from another.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "Income")]
        public int? Income { get; set; }

        [JsonProperty(PropertyName = "InvoiceMethod")]
        public string InvoiceMethod { get; set; }

        [JsonProperty(PropertyName = "LocationPreferences")]
        public System.Collections.Generic.IList<LocationPreference> LocationPreferences { get; set; }

        [JsonProperty(PropertyName = "NumberOfChildren")]
        public int? NumberOfChildren { get; set; }

        [JsonProperty(PropertyName = "OccupancyDate")]
        public System.DateTime? OccupancyDate { get; set; }

        [JsonProperty(PropertyName = "Options")]
        public System.Collections.Generic.IList<ObjectGroupOption> Options { get; set; }

        /// <summary>
        /// Gets or sets participation.Registration_ property
        /// </summary>
        [JsonProperty(PropertyName = "Participations")]
        public System.Collections.Generic.IList<Participation> Participations { get; set; }

        [JsonProperty(PropertyName = "Points")]
        public SeekerRegistrationPoints Points { get; set; }

        [JsonProperty(PropertyName = "PointsTotal")]
        public int? PointsTotal { get; set; }

        /// <summary>
        /// PropertySeeker is a nested object held by reference. Changes made to that instance after
        /// assignment show up when this registration is serialized.
        /// </summary>
        [JsonProperty(PropertyName = "PropertySeeker")]
        public PropertySeeker PropertySeeker { get; set; }

        [JsonProperty(PropertyName = "PurposeGroupId")]
        public string PurposeGroupId { get; set; }

        [JsonProperty(PropertyName = "ReDate")]
        public System.DateTime? ReDate { get; set; }

        [JsonProperty(PropertyName = "ReRegistration")]
        public bool? ReRegistration { get; set; }

        [JsonProperty(PropertyName = "ReasonMovingId")]
        public string ReasonMovingId { get; set; }

        [JsonProperty(PropertyName = "RegistrationDateTime")]
        public System.DateTime? RegistrationDateTime { get; set; }

        [JsonProperty(PropertyName = "RegistrationStartDate")]
        public System.DateTime? RegistrationStartDate { get; set; }

        [JsonProperty(PropertyName = "RenewalDate")]
        public System.DateTime? RenewalDate { get; set; }

        [JsonProperty(PropertyName = "Requirements")]
        public System.Collections.Generic.IList<SeekerRegistrationRequirement> Requirements { get; set; }

        [JsonProperty(PropertyName = "SortField1")]
        public string SortField1 { get; set; }

        [JsonProperty(PropertyName = "SortField2")]
        public string SortField2 { get; set; }

        [JsonProperty(PropertyName = "SortField3")]
        public string SortField3 { get; set; }

        [JsonProperty(PropertyName = "Status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "TipMessage")]
        public bool? TipMessage { get; set; }

        [JsonProperty(PropertyName = "TypeHousingId")]
        public string TypeHousingId { get; set; }

        [JsonProperty(PropertyName = "TypeId")]
        public string TypeId { get; set; }

        /// <summary>
        /// Urgencies, Requirements, Options, Participations and LocationPreferences each serialize
        /// as a JSON array when set, with elements in the order the list holds them.
        /// </summary>
        [JsonProperty(PropertyName = "Urgencies")]
        public System.Collections.Generic.IList<SeekerRegistrationUrgency> Urgencies { get; set; }

    }
}
