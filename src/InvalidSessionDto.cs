using Newtonsoft.Json;
using System;

namespace DwellingDistribution.Sdk.Models
{
    /// <summary>
    /// Defines the InvalidSessionDto
    /// </summary>
    public partial class InvalidSessionDto : LoginSessionDto
    {
        /// <summary>
        /// Initializes a new instance of the InvalidSessionDto class.
        /// </summary>
        public InvalidSessionDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the InvalidSessionDto class.
        /// </summary>
        public InvalidSessionDto(System.Guid? id = default(System.Guid?), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? validUntil = default(System.DateTime?), string personId = default(string), string userId = default(string), string firstName = default(string), string userName = default(string), string correspondenceEmail = default(string), bool? isValidForParking = default(bool?), bool? isValidForDwelling = default(bool?)) : base(id, createdOn, validUntil, personId, userId, firstName, userName, correspondenceEmail, isValidForParking, isValidForDwelling)
        {
        }
    }
}
