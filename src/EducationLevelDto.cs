/*
 * Carries an education level as a nullable integer Id and a Name, exchanged through
 * Newtonsoft.Json under the names set on each property.
 */
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class EducationLevelDto
    {
        public EducationLevelDto()
        {
        }

        /// <summary>
        /// Both arguments default to null, so calling this with no arguments gives the same result
        /// as the parameterless constructor.
        /// </summary>
        public EducationLevelDto(int? id = default(int?), string name = default(string))
        {
            Id = id;
            Name = name;
        }

        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

    }
}
