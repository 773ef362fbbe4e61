/*
 * Describes a contact linked to another object: who the contact is (ContactId, ContactType, Name),
 * which object it belongs to (ContactObjectId, ContactObjectType), the role held (RoleId,
 * RoleName, RoleType) and that contact's Communication entries. Newtonsoft.Json maps each property
 * to the key in its JsonProperty attribute, and the optional constructor copies arguments without
 * checks.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace DwellingDistribution.Sdk.Models
{
    public class ContactPerson
    {
        public ContactPerson() { }

        public ContactPerson(IList<Communication> communications = default(IList<Communication>), string contactId = default(string), string contactObjectId = default(string), string contactObjectType = default(string), string contactType = default(string), string name = default(string), string roleId = default(string), string roleName = default(string), string roleType = default(string))
        {
            // The caller's list is stored by reference, so later changes to it show up here; a
            // null list stays null rather than becoming empty, so check for null before iterating.
            Communications = communications;
            ContactId = contactId;
            ContactObjectId = contactObjectId;
            ContactObjectType = contactObjectType;
            ContactType = contactType;
            Name = name;
            RoleId = roleId;
            RoleName = roleName;
            RoleType = roleType;
        }

        [JsonProperty(PropertyName = "Communications")]
        public IList<Communication> Communications { get; set; }

        [JsonProperty(PropertyName = "ContactId")]
        public string ContactId { get; set; }

        [JsonProperty(PropertyName = "ContactObjectId")]
        public string ContactObjectId { get; set; }

        [JsonProperty(PropertyName = "ContactObjectType")]
        public string ContactObjectType { get; set; }

        [JsonProperty(PropertyName = "ContactType")]
        public string ContactType { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "RoleId")]
        public string RoleId { get; set; }

        [JsonProperty(PropertyName = "RoleName")]
        public string RoleName { get; set; }

        [JsonProperty(PropertyName = "RoleType")]
        public string RoleType { get; set; }

    }
}
