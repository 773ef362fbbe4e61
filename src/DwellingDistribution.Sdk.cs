namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class DwellingDto
    {
        /// <summary>
        /// Newtonsoft.Json uses a public parameterless constructor when one exists, then fills
        /// properties by their JsonProperty names, so this constructor must stay public.
        /// </summary>
        public DwellingDto()
        {
        }

        /// <summary>
        /// Every parameter is optional and nullable, so any subset can be given and the rest stay
        /// null. HouseDto passes its first twenty arguments to this constructor in this exact
        /// order.
        /// </summary>
        public DwellingDto(int? id = default(int?), string realEstateReferenceId = default(string), string name = default(string), IList<ImageDto> images = default(IList<ImageDto>), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? updateDate = default(System.DateTime?), double? maximumRentAmount = default(double?), string city = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string street = default(string), string zipcode = default(string), double? latitude = default(double?), double? longitude = default(double?), int? builtYear = default(int?), IList<DownloadDto> downloads = default(IList<DownloadDto>), string district = default(string), string plotType = default(string), string housing = default(string), string category = default(string))
        {
            Id = id;
            RealEstateReferenceId = realEstateReferenceId;
            Name = name;
            Images = images;
            CreatedOn = createdOn;
            UpdateDate = updateDate;
            MaximumRentAmount = maximumRentAmount;
            City = city;
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            Street = street;
            Zipcode = zipcode;
            Latitude = latitude;
            Longitude = longitude;
            BuiltYear = builtYear;
            Downloads = downloads;
            District = district;
            PlotType = plotType;
            Housing = housing;
            Category = category;
        }

        /// <summary>
        /// Each property names its JSON field explicitly. Renaming a C# property therefore keeps
        /// the wire format, while changing the string changes which field is written and read.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        [JsonProperty(PropertyName = "RealEstateReferenceId")]
        public string RealEstateReferenceId { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Images and Downloads stay null when not given, which is distinct from an empty list;
        /// code reading them must handle both.
        /// </summary>
        [JsonProperty(PropertyName = "Images")]
        public IList<ImageDto> Images { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "UpdateDate")]
        public System.DateTime? UpdateDate { get; set; }

        [JsonProperty(PropertyName = "MaximumRentAmount")]
        public double? MaximumRentAmount { get; set; }

        [JsonProperty(PropertyName = "City")]
        public string City { get; set; }

        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        [JsonProperty(PropertyName = "Street")]
        public string Street { get; set; }

        [JsonProperty(PropertyName = "Zipcode")]
        public string Zipcode { get; set; }

        [JsonProperty(PropertyName = "Latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "Longitude")]
        public double? Longitude { get; set; }

        [JsonProperty(PropertyName = "BuiltYear")]
        public int? BuiltYear { get; set; }

        [JsonProperty(PropertyName = "Downloads")]
        public IList<DownloadDto> Downloads { get; set; }

        [JsonProperty(PropertyName = "District")]
        public string District { get; set; }

        [JsonProperty(PropertyName = "PlotType")]
        public string PlotType { get; set; }

        [JsonProperty(PropertyName = "Housing")]
        public string Housing { get; set; }

        [JsonProperty(PropertyName = "Category")]
        public string Category { get; set; }

    }
}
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
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class Employee
    {
        public Employee()
        {
        }

        public Employee(IList<Address> addresses = default(IList<Address>), IList<Communication> communications = default(IList<Communication>), string companyId = default(string), string id = default(string), Employee manager = default(Employee), Person person = default(Person), string status = default(string))
        {
            Addresses = addresses;
            Communications = communications;
            CompanyId = companyId;
            Id = id;
            Manager = manager;
            // The this. qualifier refers to the property, which shares its name with the Person
            // type.
            this.Person = person;
            Status = status;
        }

        [JsonProperty(PropertyName = "Addresses")]
        public IList<Address> Addresses { get; set; }

        [JsonProperty(PropertyName = "Communications")]
        public IList<Communication> Communications { get; set; }

        [JsonProperty(PropertyName = "CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Manager has the same type as its owner, so managers nest to any depth; a null Manager
        /// ends the chain.
        /// </summary>
        [JsonProperty(PropertyName = "Manager")]
        public Employee Manager { get; set; }

        [JsonProperty(PropertyName = "Person")]
        public Person Person { get; set; }

        [JsonProperty(PropertyName = "Status")]
        public string Status { get; set; }

    }
}
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class EnumItem
    {
        public EnumItem()
        {
        }

        public EnumItem(string label = default(string), string value = default(string))
        {
            Label = label;
            Value = value;
        }

        [JsonProperty(PropertyName = "Label")]
        public string Label { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }

    }
}
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class ExistingPersonDto
    {
        public ExistingPersonDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ExistingPersonDto class.
        /// </summary>
        public ExistingPersonDto(string personId = default(string), string firstName = default(string), string middleName = default(string), string lastName = default(string), int? gender = default(int?), System.DateTime? birthDay = default(System.DateTime?), string currentAddress = default(string))
        {
            PersonId = personId;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            Gender = gender;
            BirthDay = birthDay;
            CurrentAddress = currentAddress;
        }

        [JsonProperty(PropertyName = "PersonId")]
        public string PersonId { get; set; }

        [JsonProperty(PropertyName = "FirstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "MiddleName")]
        public string MiddleName { get; set; }

        [JsonProperty(PropertyName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gender is an integer code, and its values are not defined in this type.
        /// </summary>
        [JsonProperty(PropertyName = "Gender")]
        public int? Gender { get; set; }

        [JsonProperty(PropertyName = "BirthDay")]
        public System.DateTime? BirthDay { get; set; }

        [JsonProperty(PropertyName = "CurrentAddress")]
        public string CurrentAddress { get; set; }

    }
}
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class FinalizeSignUpResponse
    {
        public FinalizeSignUpResponse()
        {
        }

        public FinalizeSignUpResponse(string primaryPersonId = default(string), string seekerRegistrationId = default(string))
        {
            PrimaryPersonId = primaryPersonId;
            SeekerRegistrationId = seekerRegistrationId;
        }

        [JsonProperty(PropertyName = "PrimaryPersonId")]
        public string PrimaryPersonId { get; set; }

        [JsonProperty(PropertyName = "SeekerRegistrationId")]
        public string SeekerRegistrationId { get; set; }

    }
}
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class GetIncomeRangeModel
    {
        public GetIncomeRangeModel()
        {
        }

        /// <summary>
        /// This model has no Validate method; FamilySize, FamilyIncome and IsPension are not
        /// range-checked here and may be null.
        /// </summary>
        public GetIncomeRangeModel(int? familySize = default(int?), double? familyIncome = default(double?), bool? isPension = default(bool?))
        {
            FamilySize = familySize;
            FamilyIncome = familyIncome;
            IsPension = isPension;
        }

        [JsonProperty(PropertyName = "FamilySize")]
        public int? FamilySize { get; set; }

        [JsonProperty(PropertyName = "FamilyIncome")]
        public double? FamilyIncome { get; set; }

        [JsonProperty(PropertyName = "IsPension")]
        public bool? IsPension { get; set; }

    }
}
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HouseDto : DwellingDto
    {
        public HouseDto()
        {
        }

        /// <summary>
        /// HouseDto forwards its first twenty arguments to DwellingDto by position, so their order
        /// must match the base constructor exactly. Adding or reordering a base parameter needs the
        /// same change here. Many of these parameters are strings, so a mismatch can still compile
        /// and silently put values into the wrong fields.
        /// </summary>
        public HouseDto(int? id = default(int?), string realEstateReferenceId = default(string), string name = default(string), IList<ImageDto> images = default(IList<ImageDto>), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? updateDate = default(System.DateTime?), double? maximumRentAmount = default(double?), string city = default(string), int? houseNumber = default(int?), string houseNumberAddition = default(string), string street = default(string), string zipcode = default(string), double? latitude = default(double?), double? longitude = default(double?), int? builtYear = default(int?), IList<DownloadDto> downloads = default(IList<DownloadDto>), string district = default(string), string plotType = default(string), string housing = default(string), string category = default(string), string energyLabel = default(string), string atticSize = default(string), string storageRoomSize = default(string), string shedSize = default(string), string numberOfToilets = default(string), string bathRoomSize = default(string), string kitchenSize = default(string), string livingRoomSize = default(string), string bedRoom1Size = default(string), string bedRoom2Size = default(string), string bedRoom3Size = default(string), string bedRoom4Size = default(string), string bedRoom5Size = default(string), string bedRoom6Size = default(string), int? heatedRooms = default(int?), int? nonHeatedRooms = default(int?), double? eligibleRent = default(double?), string floor = default(string), string energyIndex = default(string), string locationBalcony = default(string), string locationGarden = default(string), string locationTerrace = default(string), int? numberOfBedrooms = default(int?), string socialFunction = default(string))
            : base(id, realEstateReferenceId, name, images, createdOn, updateDate, maximumRentAmount, city, houseNumber, houseNumberAddition, street, zipcode, latitude, longitude, builtYear, downloads, district, plotType, housing, category)
        {
            EnergyLabel = energyLabel;
            AtticSize = atticSize;
            StorageRoomSize = storageRoomSize;
            ShedSize = shedSize;
            NumberOfToilets = numberOfToilets;
            BathRoomSize = bathRoomSize;
            KitchenSize = kitchenSize;
            LivingRoomSize = livingRoomSize;
            BedRoom1Size = bedRoom1Size;
            BedRoom2Size = bedRoom2Size;
            BedRoom3Size = bedRoom3Size;
            BedRoom4Size = bedRoom4Size;
            BedRoom5Size = bedRoom5Size;
            BedRoom6Size = bedRoom6Size;
            HeatedRooms = heatedRooms;
            NonHeatedRooms = nonHeatedRooms;
            EligibleRent = eligibleRent;
            Floor = floor;
            EnergyIndex = energyIndex;
            LocationBalcony = locationBalcony;
            LocationGarden = locationGarden;
            LocationTerrace = locationTerrace;
            NumberOfBedrooms = numberOfBedrooms;
            SocialFunction = socialFunction;
        }

        [JsonProperty(PropertyName = "EnergyLabel")]
        public string EnergyLabel { get; set; }

        /// <summary>
        /// Room and area sizes are strings, not numbers, so no unit, format or range is enforced on
        /// them here.
        /// </summary>
        [JsonProperty(PropertyName = "AtticSize")]
        public string AtticSize { get; set; }

        [JsonProperty(PropertyName = "StorageRoomSize")]
        public string StorageRoomSize { get; set; }

        [JsonProperty(PropertyName = "ShedSize")]
        public string ShedSize { get; set; }

        [JsonProperty(PropertyName = "NumberOfToilets")]
        public string NumberOfToilets { get; set; }

        [JsonProperty(PropertyName = "BathRoomSize")]
        public string BathRoomSize { get; set; }

        [JsonProperty(PropertyName = "KitchenSize")]
        public string KitchenSize { get; set; }

        [JsonProperty(PropertyName = "LivingRoomSize")]
        public string LivingRoomSize { get; set; }

        [JsonProperty(PropertyName = "BedRoom1Size")]
        public string BedRoom1Size { get; set; }

        [JsonProperty(PropertyName = "BedRoom2Size")]
        public string BedRoom2Size { get; set; }

        [JsonProperty(PropertyName = "BedRoom3Size")]
        public string BedRoom3Size { get; set; }

        [JsonProperty(PropertyName = "BedRoom4Size")]
        public string BedRoom4Size { get; set; }

        [JsonProperty(PropertyName = "BedRoom5Size")]
        public string BedRoom5Size { get; set; }

        [JsonProperty(PropertyName = "BedRoom6Size")]
        public string BedRoom6Size { get; set; }

        /// <summary>
        /// HeatedRooms, NonHeatedRooms and NumberOfBedrooms are separate nullable counts; none is
        /// derived from the others here.
        /// </summary>
        [JsonProperty(PropertyName = "HeatedRooms")]
        public int? HeatedRooms { get; set; }

        [JsonProperty(PropertyName = "NonHeatedRooms")]
        public int? NonHeatedRooms { get; set; }

        [JsonProperty(PropertyName = "EligibleRent")]
        public double? EligibleRent { get; set; }

        [JsonProperty(PropertyName = "Floor")]
        public string Floor { get; set; }

        [JsonProperty(PropertyName = "EnergyIndex")]
        public string EnergyIndex { get; set; }

        [JsonProperty(PropertyName = "LocationBalcony")]
        public string LocationBalcony { get; set; }

        [JsonProperty(PropertyName = "LocationGarden")]
        public string LocationGarden { get; set; }

        [JsonProperty(PropertyName = "LocationTerrace")]
        public string LocationTerrace { get; set; }

        [JsonProperty(PropertyName = "NumberOfBedrooms")]
        public int? NumberOfBedrooms { get; set; }

        [JsonProperty(PropertyName = "SocialFunction")]
        public string SocialFunction { get; set; }

    }
}
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HouseholdDto
    {
        public HouseholdDto()
        {
        }

        /// <summary>
        /// Unlike HouseholdModel, this type has only nullable fields and no Validate method, so
        /// nothing here checks its values.
        /// </summary>
        public HouseholdDto(int? id = default(int?), System.Guid? token = default(System.Guid?), int? incomeTypeId = default(int?), int? educationLevelId = default(int?), bool? isLivingWithPartner = default(bool?), IList<HouseholdPerson> persons = default(IList<HouseholdPerson>), System.DateTime? createdOn = default(System.DateTime?), System.DateTime? updatedOn = default(System.DateTime?), int? timesUpdated = default(int?))
        {
            Id = id;
            Token = token;
            IncomeTypeId = incomeTypeId;
            EducationLevelId = educationLevelId;
            IsLivingWithPartner = isLivingWithPartner;
            Persons = persons;
            CreatedOn = createdOn;
            UpdatedOn = updatedOn;
            TimesUpdated = timesUpdated;
        }

        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Token is a nullable Guid and stays null when the field is absent.
        /// </summary>
        [JsonProperty(PropertyName = "Token")]
        public System.Guid? Token { get; set; }

        [JsonProperty(PropertyName = "IncomeTypeId")]
        public int? IncomeTypeId { get; set; }

        [JsonProperty(PropertyName = "EducationLevelId")]
        public int? EducationLevelId { get; set; }

        [JsonProperty(PropertyName = "IsLivingWithPartner")]
        public bool? IsLivingWithPartner { get; set; }

        [JsonProperty(PropertyName = "Persons")]
        public IList<HouseholdPerson> Persons { get; set; }

        [JsonProperty(PropertyName = "CreatedOn")]
        public System.DateTime? CreatedOn { get; set; }

        [JsonProperty(PropertyName = "UpdatedOn")]
        public System.DateTime? UpdatedOn { get; set; }

        [JsonProperty(PropertyName = "TimesUpdated")]
        public int? TimesUpdated { get; set; }

    }
}
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HouseholdModel
    {
        /// <summary>
        /// The parameterless constructor leaves Persons null and both ids at 0, so Validate throws
        /// until Persons and EducationLevelId are assigned.
        /// </summary>
        public HouseholdModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HouseholdModel class.
        /// </summary>
        public HouseholdModel(int incomeTypeId, int educationLevelId, IList<HouseholdPersonModel> persons)
        {
            IncomeTypeId = incomeTypeId;
            EducationLevelId = educationLevelId;
            Persons = persons;
        }

        [JsonProperty(PropertyName = "IncomeTypeId")]
        public int IncomeTypeId { get; set; }

        [JsonProperty(PropertyName = "EducationLevelId")]
        public int EducationLevelId { get; set; }

        [JsonProperty(PropertyName = "Persons")]
        public IList<HouseholdPersonModel> Persons { get; set; }

        /// <summary>
        /// Only Persons and EducationLevelId are checked here; IncomeTypeId is accepted with any
        /// int value. The checks run in order and the first failing one throws, so one call reports
        /// at most one problem.
        /// </summary>
        public virtual void Validate()
        {
            // Persons must be set, but an empty list passes.
            if (Persons == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Persons");
            }
            // EducationLevelId must lie in 1..10 inclusive. Being a plain int, it is 0 when
            // nothing assigned it, which fails the minimum check below.
            if (EducationLevelId > 10)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "EducationLevelId", 10);
            }
            if (EducationLevelId < 1)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "EducationLevelId", 1);
            }
            if (Persons != null)
            {
                foreach (var element in Persons)
                {
                    // Null entries in Persons are skipped rather than rejected, so a list such as
                    // [null] passes validation. Each non-null person is validated in list order,
                    // and the first one that fails stops the loop with its exception.
                    if (element != null)
                    {
                        element.Validate();
                    }
                }
            }
        }
    }
}
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HouseholdPerson
    {
        public HouseholdPerson()
        {
        }

        public HouseholdPerson(int? id = default(int?), int? householdId = default(int?), System.DateTime? birthDay = default(System.DateTime?), double? income = default(double?))
        {
            Id = id;
            HouseholdId = householdId;
            BirthDay = birthDay;
            this.Income = income;
        }

        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        [JsonProperty(PropertyName = "HouseholdId")]
        public int? HouseholdId { get; set; }

        [JsonProperty(PropertyName = "BirthDay")]
        public System.DateTime? BirthDay { get; set; }

        [JsonProperty(PropertyName = "Income")]
        public double? Income { get; set; }

    }
}
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HouseholdPersonModel
    {
        /// <summary>
        /// The parameterless constructor leaves day, month and year at 0, which Validate rejects.
        /// Income 0 is accepted.
        /// </summary>
        public HouseholdPersonModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HouseholdPersonModel class.
        /// </summary>
        public HouseholdPersonModel(int birthDay, int birthMonth, int birthYear, double income)
        {
            BirthDay = birthDay;
            BirthMonth = birthMonth;
            BirthYear = birthYear;
            this.Income = income;
        }

        /// <summary>
        /// BirthDay here is the day of the month only, unlike HouseholdPerson.BirthDay, which holds
        /// a full date.
        /// </summary>
        [JsonProperty(PropertyName = "BirthDay")]
        public int BirthDay { get; set; }

        [JsonProperty(PropertyName = "BirthMonth")]
        public int BirthMonth { get; set; }

        [JsonProperty(PropertyName = "BirthYear")]
        public int BirthYear { get; set; }

        [JsonProperty(PropertyName = "Income")]
        public double Income { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Day, month and year are each range-checked on their own, never as a combination, so
            // day 31 with month 2 passes here. The inclusive ranges are day 1..31, month 1..12,
            // year 1920..2030 and income 0..550000. Checks run in this order and only the first
            // failure is thrown.
            if (BirthDay > 31)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "BirthDay", 31);
            }
            if (BirthDay < 1)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "BirthDay", 1);
            }
            if (BirthMonth > 12)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "BirthMonth", 12);
            }
            if (BirthMonth < 1)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "BirthMonth", 1);
            }
            if (BirthYear > 2030)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "BirthYear", 2030);
            }
            if (BirthYear < 1920)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "BirthYear", 1920);
            }
            // Income is a double, so 550000.0 passes and 550000.01 fails. A NaN income makes both
            // comparisons false and therefore passes.
            if (Income > 550000)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "Income", 550000);
            }
            if (Income < 0)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "Income", 0);
            }
        }
    }
}
namespace DwellingDistribution.Sdk.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class HousingCostDto
    {
        public HousingCostDto()
        {
        }

        /// <summary>
        /// Per-year and per-month amounts are separate auto-properties; setting one never updates
        /// the other, so each must be filled on its own.
        /// </summary>
        public HousingCostDto(double? grossRentPerMonth = default(double?), double? grossRentPerYear = default(double?), double? housingBenefitPerYear = default(double?), double? serviceCostPerYear = default(double?), double? totalLivingCostPerYear = default(double?), double? utilityCostPerYear = default(double?), double? housingBenefitPerMonth = default(double?), double? serviceCostPerMonth = default(double?), double? totalLivingCostPerMonth = default(double?), double? utilityCostPerMonth = default(double?), int? eneryClassification = default(int?), int? costClassification = default(int?), double? totalIncomePerYear = default(double?), int? houseNumber = default(int?), string houseNumberAddition = default(string), string postalCode = default(string), int? totalNumberOfRooms = default(int?), IncomeTypeDto incomeType = default(IncomeTypeDto), EducationLevelDto highestEducationLevel = default(EducationLevelDto), bool? isElectronicCookingDwelling = default(bool?), bool? isLivingWithPartner = default(bool?), IList<HouseholdPerson> persons = default(IList<HouseholdPerson>), int? score = default(int?))
        {
            GrossRentPerMonth = grossRentPerMonth;
            GrossRentPerYear = grossRentPerYear;
            HousingBenefitPerYear = housingBenefitPerYear;
            ServiceCostPerYear = serviceCostPerYear;
            TotalLivingCostPerYear = totalLivingCostPerYear;
            UtilityCostPerYear = utilityCostPerYear;
            HousingBenefitPerMonth = housingBenefitPerMonth;
            ServiceCostPerMonth = serviceCostPerMonth;
            TotalLivingCostPerMonth = totalLivingCostPerMonth;
            UtilityCostPerMonth = utilityCostPerMonth;
            EneryClassification = eneryClassification;
            CostClassification = costClassification;
            TotalIncomePerYear = totalIncomePerYear;
            HouseNumber = houseNumber;
            HouseNumberAddition = houseNumberAddition;
            PostalCode = postalCode;
            TotalNumberOfRooms = totalNumberOfRooms;
            IncomeType = incomeType;
            HighestEducationLevel = highestEducationLevel;
            IsElectronicCookingDwelling = isElectronicCookingDwelling;
            IsLivingWithPartner = isLivingWithPartner;
            Persons = persons;
            Score = score;
        }

        [JsonProperty(PropertyName = "GrossRentPerMonth")]
        public double? GrossRentPerMonth { get; set; }

        [JsonProperty(PropertyName = "GrossRentPerYear")]
        public double? GrossRentPerYear { get; set; }

        [JsonProperty(PropertyName = "HousingBenefitPerYear")]
        public double? HousingBenefitPerYear { get; set; }

        [JsonProperty(PropertyName = "ServiceCostPerYear")]
        public double? ServiceCostPerYear { get; set; }

        [JsonProperty(PropertyName = "TotalLivingCostPerYear")]
        public double? TotalLivingCostPerYear { get; set; }

        [JsonProperty(PropertyName = "UtilityCostPerYear")]
        public double? UtilityCostPerYear { get; set; }

        [JsonProperty(PropertyName = "HousingBenefitPerMonth")]
        public double? HousingBenefitPerMonth { get; set; }

        [JsonProperty(PropertyName = "ServiceCostPerMonth")]
        public double? ServiceCostPerMonth { get; set; }

        [JsonProperty(PropertyName = "TotalLivingCostPerMonth")]
        public double? TotalLivingCostPerMonth { get; set; }

        [JsonProperty(PropertyName = "UtilityCostPerMonth")]
        public double? UtilityCostPerMonth { get; set; }

        /// <summary>
        /// The wire name is given explicitly as EneryClassification, and that spelling is what is
        /// written and matched when reading. Renaming the C# property leaves the JSON unchanged,
        /// but editing the string changes the field sent and read.
        /// </summary>
        [JsonProperty(PropertyName = "EneryClassification")]
        public int? EneryClassification { get; set; }

        [JsonProperty(PropertyName = "CostClassification")]
        public int? CostClassification { get; set; }

        [JsonProperty(PropertyName = "TotalIncomePerYear")]
        public double? TotalIncomePerYear { get; set; }

        [JsonProperty(PropertyName = "HouseNumber")]
        public int? HouseNumber { get; set; }

        [JsonProperty(PropertyName = "HouseNumberAddition")]
        public string HouseNumberAddition { get; set; }

        [JsonProperty(PropertyName = "PostalCode")]
        public string PostalCode { get; set; }

        [JsonProperty(PropertyName = "TotalNumberOfRooms")]
        public int? TotalNumberOfRooms { get; set; }

        /// <summary>
        /// IncomeType and HighestEducationLevel are nested objects here, whereas HouseholdDto and
        /// HouseholdModel refer to them only by IncomeTypeId and EducationLevelId.
        /// </summary>
        [JsonProperty(PropertyName = "IncomeType")]
        public IncomeTypeDto IncomeType { get; set; }

        [JsonProperty(PropertyName = "HighestEducationLevel")]
        public EducationLevelDto HighestEducationLevel { get; set; }

        [JsonProperty(PropertyName = "IsElectronicCookingDwelling")]
        public bool? IsElectronicCookingDwelling { get; set; }

        [JsonProperty(PropertyName = "IsLivingWithPartner")]
        public bool? IsLivingWithPartner { get; set; }

        /// <summary>
        /// Persons here uses HouseholdPerson, with full nullable birth dates, not
        /// HouseholdPersonModel with its separate day, month and year.
        /// </summary>
        [JsonProperty(PropertyName = "Persons")]
        public IList<HouseholdPerson> Persons { get; set; }

        [JsonProperty(PropertyName = "Score")]
        public int? Score { get; set; }

    }
}
