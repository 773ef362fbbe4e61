/*
 * Carries a person's name parts and birthday as plain strings for a JSON API, each under the key
 * in its JsonProperty attribute; the constructor copies its optional arguments without validation.
 */
using Microsoft.Rest;
using Newtonsoft.Json;

namespace DwellingDistribution.Sdk.Models
{
    public class ApiPerson
    {
        public ApiPerson() { }

        public ApiPerson(string initials = default(string), string firstName = default(string), string middleName = default(string), string lastName = default(string), string birthDay = default(string))
        {
            Initials = initials;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            BirthDay = birthDay;
        }

        [JsonProperty(PropertyName = "Initials")]
        public string Initials { get; set; }

        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Kept as a string rather than a DateTime, so no date parsing or format check happens here
        /// and the text is sent exactly as given.
        /// </summary>
        [JsonProperty(PropertyName = "BirthDay")]
        public string BirthDay { get; set; }

    }
}
