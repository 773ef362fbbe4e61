/*
 * Exercises one operation per job against the stubbed server. Each test stubs the reply, makes the
 * call, then checks both the request that went out (verb, path, query, JSON body) and the typed
 * result that came back. The Login, AcceptanceCases and Dossiers tests chain two calls and clear
 * the log between them, because Received expects a single entry. Several tests rely on details of
 * the wire format, such as FromProperty going out as From, unset properties being left out, and
 * replies whose __type picks a derived class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DwellingDistribution.Sdk.Models;
using Xunit;

namespace DwellingDistribution.Sdk.Tests
{
    /// <summary>
    /// One test a job of operations.tsv: what the server received and what the call handed back.
    /// </summary>
    public class JobTests : ApiTest
    {
        [Fact]
        public async Task Login()
        {
            // With $$ only {{Id}} is interpolated, so the single JSON braces stay literal. The
            // Guid prints in its default hyphenated form.
            Answer("Login", $$"""{"SessionId":"{{Id}}"}""");
            // The __type value picks the derived InvalidSessionDto, which the last assertion
            // checks.
            Answer("GetLoginSession", $$"""{"__type":"InvalidSessionDto","Id":"{{Id}}"}""");

            var login = await Client.Login.PostWithHttpMessagesAsync(new LoginModel("a@b.nl", "pw"));
            // The expected body shows that LoginModel's constructor takes Email first, then
            // Password.
            Received("POST", "Login", "", """{"Email":"a@b.nl","Password":"pw"}""");
            // Without this reset the log would hold two entries, and Single inside Received would
            // throw.
            Server.ResetLogEntries();
            var session = await Client.GetLoginSession.GetWithHttpMessagesAsync(Id);

            // A Guid query value goes out in its default string form, which is why the expected
            // query is built by concatenating Id.
            Received("GET", "GetLoginSession", "?sessionId=" + Id);
            Assert.Equal(Id, login.Body.SessionId);
            Assert.Equal(Id, Assert.IsType<InvalidSessionDto>(session.Body).Id);
        }

        [Fact]
        public async Task PasswordReset()
        {
            // With no JSON given, the stub answers 200 with no content, and the call's result is
            // not inspected.
            Answer("SetNewPasswordByToken");

            await Client.SetNewPasswordByToken.PostWithHttpMessagesAsync(Id, new NewPasswordModel { NewPassword = "n3w" });

            // The Guid argument travels in the query as token, while the model becomes the JSON
            // body.
            Received("POST", "SetNewPasswordByToken", "?token=" + Id, """{"NewPassword":"n3w"}""");
        }

        [Fact]
        public async Task SignUp()
        {
            Answer("SetMainSignUp");
            // The constructor takes positional arguments, and the expected body below shows which
            // one lands in which property. Gender 2 and HouseNumber 7 go out as numbers, and
            // DayOfBirth goes out as the given string.
            var model = new SetMainSignUpModel("s@b.nl", "A", "Ann", "Bee", "0612", 2, "1980-01-01", "Main", 7, "Town", "1234AB");

            await Client.SetMainSignUp.PostWithHttpMessagesAsync(Id, model);

            // The raw string spans lines, but Received parses both sides, so the indentation does
            // not count.
            Received("POST", "SetMainSignUp", "?setUpToken=" + Id, """
                {"SignInEmail":"s@b.nl","Initials":"A","FirstName":"Ann","LastName":"Bee","PhoneNumber":"0612","Gender":2,
                 "DayOfBirth":"1980-01-01","Street":"Main","HouseNumber":7,"City":"Town","PostalCode":"1234AB"}
                """);
        }

        [Fact]
        public async Task Profile()
        {
            // MainPerson carries only Id and FirstName, and only FirstName is read back.
            Answer("GetWebProfile", """{"MainPerson":{"Id":"P1","FirstName":"Ann"},"HasSecondaryPerson":false}""");

            var profile = await Client.GetWebProfile.GetWithHttpMessagesAsync("P1");

            Received("GET", "GetWebProfile", "?personId=P1");
            Assert.Equal("Ann", profile.Body.MainPerson.FirstName);
            Assert.False(profile.Body.HasSecondaryPerson);
        }

        [Fact]
        public async Task SeekerRegistration()
        {
            Answer("AddSeekerRegistration", """{"Id":"R1","Status":"Active","TotalPoints":12}""");

            // Both string arguments go into the query, personId first and then
            // seekerRegistrationType.
            var registration = await Client.AddSeekerRegistration.PostWithHttpMessagesAsync("P1", "Dwelling");

            Received("POST", "AddSeekerRegistration", "?personId=P1&seekerRegistrationType=Dwelling");
            Assert.Equal("R1", registration.Body.Id);
            Assert.Equal(12, registration.Body.TotalPoints);
        }

        [Fact]
        public async Task SeekerRegistrationPayment()
        {
            Answer("AddSeekerRegistrationPayment", $$"""{"Token":"{{Id}}"}""");
            // The list property serializes as a JSON array.
            var request = new CreateNewSeekerRegistrationPaymentRequest { PersonId = "P1", SeekerRegistrationTypes = new List<string> { "Dwelling" }, PaymentReference = "REF" };

            var payment = await Client.AddSeekerRegistrationPayment.PostWithHttpMessagesAsync(request);

            Received("POST", "AddSeekerRegistrationPayment", "", """{"PersonId":"P1","SeekerRegistrationTypes":["Dwelling"],"PaymentReference":"REF"}""");
            Assert.Equal(Id, payment.Body.Token);
        }

        [Fact]
        public async Task Search()
        {
            // The second item has no NetRent, and only the first item's NetRent is checked.
            Answer("Search", """[{"PublicationReferenceId":"PUB-1","NetRent":750.5},{"PublicationReferenceId":"PUB-2"}]""");

            // The expected body holds only Query and MaxResults, so any property left unset must
            // not appear in what is sent.
            var results = await Client.Search.PostWithHttpMessagesAsync(new SearchRequest(query: "Utrecht", maxResults: 10));

            Received("POST", "Search", "", """{"Query":"Utrecht","MaxResults":10}""");
            // The ids are compared in order, so the result keeps the order of the reply's array.
            Assert.Equal(new[] { "PUB-1", "PUB-2" }, results.Body.Select(r => r.PublicationReferenceId));
            Assert.Equal(750.5, results.Body[0].NetRent);
        }

        [Fact]
        public async Task Publications()
        {
            // Participations holds one empty object, which is enough for Assert.Single to see one
            // element.
            Answer("Publication", """{"Id":"PUB-1","NetRent":700,"Participations":[{}],"Status":"Open"}""");

            var publication = await Client.Publication.GetWithHttpMessagesAsync("PUB-1");

            // The single argument goes out as the query key id.
            Received("GET", "Publication", "?id=PUB-1");
            Assert.Equal("Open", publication.Body.Status);
            Assert.Single(publication.Body.Participations);
        }

        [Fact]
        public async Task Offers()
        {
            Answer("AddParticipation", """{"IsParticipationAdded":true}""");

            var added = await Client.AddParticipation.PostWithHttpMessagesAsync(new AddParticipationModel { PersonId = "P1", PublicationId = "PUB-1" });

            Received("POST", "AddParticipation", "", """{"PersonId":"P1","PublicationId":"PUB-1"}""");
            Assert.True(added.Body.IsParticipationAdded);
        }

        [Fact]
        public async Task OfferSessions()
        {
            // Three dollar signs are needed because the JSON itself contains }} where the nested
            // objects close. With two, that would end an interpolation.
            Answer("CreateOrUpdateOfferSession", $$$"""{"Id":"{{{Id}}}","WebProfile":{"MainPerson":{"LastName":"Bee"}},"Children":[{"Id":"{{{Id}}}"}]}""");

            var session = await Client.CreateOrUpdateOfferSession.PostWithHttpMessagesAsync(new CreateOrUpdateOfferSessionApiRequest { PersonId = "P1", PublicationReference = "PUB-1" });

            Received("POST", "CreateOrUpdateOfferSession", "", """{"PersonId":"P1","PublicationReference":"PUB-1"}""");
            Assert.Equal("Bee", session.Body.WebProfile.MainPerson.LastName);
            // The one child in the reply carries the same Id as the session.
            Assert.Equal(Id, session.Body.Children.Single().Id);
        }

        [Fact]
        public async Task OfferSessionPeople()
        {
            Answer("SetChildrenToOfferSession");
            // Tom has no BirthDay, and the expected array shows him without one, so null
            // properties are left out of the body.
            var children = new List<ApiPerson> { new ApiPerson { FirstName = "Kim", BirthDay = "2015-03-04" }, new ApiPerson { FirstName = "Tom" } };

            await Client.SetChildrenToOfferSession.PostWithHttpMessagesAsync(Id, children);

            // The body is a bare JSON array of the persons, in list order.
            Received("POST", "SetChildrenToOfferSession", "?offerSessionId=" + Id, """[{"FirstName":"Kim","BirthDay":"2015-03-04"},{"FirstName":"Tom"}]""");
        }

        [Fact]
        public async Task OfferAppointmentsDocuments()
        {
            // The reply uses the wire name From, which the result reads into FromProperty.
            Answer("AddAppointmentToOfferSession", $$"""{"AcceptOfferSessionId":"{{Id}}","From":"2030-05-01T09:00:00Z","Location":"Office"}""");

            // On the request FromProperty is set as a string, yet it still goes out under the wire
            // name From.
            var appointment = await Client.AddAppointmentToOfferSession.PostWithHttpMessagesAsync(Id, new AddAppointmentToOfferSessionApiRequest { FromProperty = "2030-05-01T09:00:00Z", Location = "Office" });

            Received("POST", "AddAppointmentToOfferSession", "?offerSessionId=" + Id, """{"From":"2030-05-01T09:00:00Z","Location":"Office"}""");
            Assert.Equal(Id, appointment.Body.AcceptOfferSessionId);
            // DateTime equality compares ticks, so this holds only if the reply's time stays at
            // 09:00 UTC and is not shifted to local time.
            Assert.Equal(new DateTime(2030, 5, 1, 9, 0, 0, DateTimeKind.Utc), appointment.Body.FromProperty);
        }

        [Fact]
        public async Task AcceptanceCases()
        {
            // Stubs on different paths sit side by side, so both calls of this test get their own
            // reply.
            Answer("UpdateAcceptanceCaseContractPerson");
            Answer("ListAcceptanceCaseById", $$"""{"Id":"{{Id}}","State":"Open","TotalFamilyIncome":41000.5}""");

            // This operation uses PUT. The case id goes in the query and the model in the body.
            await Client.UpdateAcceptanceCaseContractPerson.PutWithHttpMessagesAsync(Id, new UpdateAcceptanceCaseContractPersonApiRequest { PersonId = "P1", HouseNumber = 3 });
            Received("PUT", "UpdateAcceptanceCaseContractPerson", "?caseId=" + Id, """{"PersonId":"P1","HouseNumber":3}""");
            // This reset clears the PUT entry so that the next Received sees only the GET.
            Server.ResetLogEntries();
            var acceptanceCase = await Client.ListAcceptanceCaseById.GetWithHttpMessagesAsync(Id);

            Received("GET", "ListAcceptanceCaseById", "?caseId=" + Id);
            Assert.Equal("Open", acceptanceCase.Body.State);
            // 41000.5 is exactly representable, so an exact double comparison is sound here.
            Assert.Equal(41000.5, acceptanceCase.Body.TotalFamilyIncome);
        }

        [Fact]
        public async Task CaseIntake()
        {
            Answer("AddOrUpdateAcceptanceCaseIntake", $$"""{"AcceptanceCaseId":"{{Id}}","HasDebt":true,"ReasonMoving":"Work"}""");

            // HasDebt goes out as a JSON boolean next to ReasonMoving, and the case id travels in
            // the query.
            var intake = await Client.AddOrUpdateAcceptanceCaseIntake.PostWithHttpMessagesAsync(Id, new AddOrUpdateAcceptanceCaseIntakeApiRequest { HasDebt = true, ReasonMoving = "Work" });

            Received("POST", "AddOrUpdateAcceptanceCaseIntake", "?caseId=" + Id, """{"HasDebt":true,"ReasonMoving":"Work"}""");
            Assert.Equal(Id, intake.Body.AcceptanceCaseId);
            Assert.True(intake.Body.HasDebt);
        }

        [Fact]
        public async Task CaseDocuments()
        {
            Answer("AddOrUpdateAcceptanceCaseCheckedDocument", """{"DocumentReferenceId":"D1","Year":2029,"RawIncome":30000.5,"IncomeType":"Y"}""");
            // The constructor takes named arguments. Year and RawIncome come back unchanged in the
            // expected body and the reply.
            var request = new AddOrUpdateAcceptanceCaseCheckedDocumentApiRequest(documentReferenceId: "D1", year: 2029, rawIncome: 30000.5, incomeType: "Y");

            var document = await Client.AddOrUpdateAcceptanceCaseCheckedDocument.PostWithHttpMessagesAsync(Id, request);

            Received("POST", "AddOrUpdateAcceptanceCaseCheckedDocument", "?caseId=" + Id, """{"DocumentReferenceId":"D1","Year":2029,"RawIncome":30000.5,"IncomeType":"Y"}""");
            Assert.Equal("D1", document.Body.DocumentReferenceId);
            Assert.Equal(30000.5, document.Body.RawIncome);
        }

        [Fact]
        public async Task CaseChecks()
        {
            Answer("CreateAcceptanceCasesCheck", $$"""{"AcceptanceCaseId":"{{Id}}","SubmittedBy":"clerk","IsApproved":false}""");

            // Here the case id is a body property, not a query value.
            var check = await Client.CreateAcceptanceCasesCheck.PostWithHttpMessagesAsync(new CreateAcceptanceCasesCheckApiRequest { AcceptanceCaseId = Id, SubmittedBy = "clerk" });

            // Because Id sits in the body, the expected JSON has to interpolate it as a quoted
            // string.
            Received("POST", "CreateAcceptanceCasesCheck", "", $$"""{"AcceptanceCaseId":"{{Id}}","SubmittedBy":"clerk"}""");
            Assert.Equal("clerk", check.Body.SubmittedBy);
            // IsApproved comes from the reply, not from the request, which does not set it.
            Assert.False(check.Body.IsApproved);
        }

        [Fact]
        public async Task ExtraDocuments()
        {
            Answer("CreateAcceptanceCasesExtraDocument", $$"""{"Id":"{{Id}}","DocumentType":"Payslip","IsSubmitted":false}""");
            var request = new CreateAcceptanceCasesExtraDocumentApiRequest { AcceptanceCaseId = Id, DocumentType = "Payslip" };

            var document = await Client.CreateAcceptanceCasesExtraDocument.PostWithHttpMessagesAsync(request);

            Received("POST", "CreateAcceptanceCasesExtraDocument", "", $$"""{"AcceptanceCaseId":"{{Id}}","DocumentType":"Payslip"}""");
            Assert.Equal(Id, document.Body.Id);
            Assert.Equal("Payslip", document.Body.DocumentType);
        }

        [Fact]
        public async Task CaseIncome()
        {
            Answer("SetAlternativeCaseIncome");

            // All three scalar arguments go into the query. 41000.5 prints as 41000.5, and the
            // hyphen in self-employed is not escaped.
            await Client.SetAlternativeCaseIncome.PostWithHttpMessagesAsync(Id, 41000.5, "self-employed");

            // No expected JSON is given, so Received also asserts that the request body was empty.
            Received("POST", "SetAlternativeCaseIncome", "?caseId=" + Id + "&totalFamilyIncome=41000.5&reason=self-employed");
        }

        [Fact]
        public async Task IncomeRegistration()
        {
            // PercentageDone is present in the reply but is not checked.
            Answer("SignIncomeRegistration", $$"""{"IncomeRegistrationId":"{{Id}}","TotalSigners":2,"PercentageDone":50.0}""");

            var transaction = await Client.SignIncomeRegistration.PostWithHttpMessagesAsync(Id);

            Received("POST", "SignIncomeRegistration", "?incomeRegistrationId=" + Id);
            Assert.Equal(Id, transaction.Body.IncomeRegistrationId);
            // TotalSigners arrives as the integer 2.
            Assert.Equal(2, transaction.Body.TotalSigners);
        }

        [Fact]
        public async Task ContractSigning()
        {
            Answer("ValidSignWebHook", $$"""{"IsTransactionFinished":true,"AcceptanceCaseId":"{{Id}}"}""");

            // The request model's two set properties are the only ones that go out.
            var hook = await Client.ValidSignWebHook.PostWithHttpMessagesAsync(new SigningWebHookRequest { Name = "PACKAGE_COMPLETE", PackageId = "PK1" });

            Received("POST", "ValidSignWebHook", "", """{"Name":"PACKAGE_COMPLETE","PackageId":"PK1"}""");
            Assert.True(hook.Body.IsTransactionFinished);
            Assert.Equal(Id, hook.Body.AcceptanceCaseId);
        }

        [Fact]
        public async Task AppropriateAssign()
        {
            Answer("AppropriateAssign", """{"IsAppropriate":true}""");

            // The personId goes in the query and the model in the body. Income 38000 appears
            // without a decimal point in the expected body.
            var result = await Client.AppropriateAssign.PostWithHttpMessagesAsync("P1", new CreateAppropriateAssignModel { FamilySize = 3, Income = 38000 });

            Received("POST", "AppropriateAssign", "?personId=P1", """{"FamilySize":3,"Income":38000}""");
            Assert.True(result.Body.IsAppropriate);
        }

        [Fact]
        public async Task IncomeRanges()
        {
            // IncomeRangeType arrives as the number 2 and is compared as a number.
            Answer("GetIncomeRange", """{"StartBound":0,"EndBound":47699.5,"IncomeRangeType":2}""");

            // The fractional income 40000.5 and the false IsPension both appear in the body as
            // given.
            var range = await Client.GetIncomeRange.PostWithHttpMessagesAsync(new GetIncomeRangeModel { FamilySize = 2, FamilyIncome = 40000.5, IsPension = false });

            Received("POST", "GetIncomeRange", "", """{"FamilySize":2,"FamilyIncome":40000.5,"IsPension":false}""");
            Assert.Equal(47699.5, range.Body.EndBound);
            Assert.Equal(2, range.Body.IncomeRangeType);
        }

        [Fact]
        public async Task Household()
        {
            Answer("CreateHousehold", $$"""{"Token":"{{Id}}","EducationLevelId":4,"Persons":[{"BirthDay":"1980-06-15T00:00:00Z","Income":30000}]}""");
            // HouseholdModel takes IncomeTypeId, EducationLevelId and the persons.
            // HouseholdPersonModel takes day, month, year and income, so (15, 6, 1980, 30000) goes
            // out as BirthDay 15, BirthMonth 6, BirthYear 1980 and Income 30000.0.
            var model = new HouseholdModel(1, 4, new List<HouseholdPersonModel> { new HouseholdPersonModel(15, 6, 1980, 30000) });

            var household = await Client.CreateHousehold.PostWithHttpMessagesAsync(model);

            Received("POST", "CreateHousehold", "", """{"IncomeTypeId":1,"EducationLevelId":4,"Persons":[{"BirthDay":15,"BirthMonth":6,"BirthYear":1980,"Income":30000.0}]}""");
            Assert.Equal(Id, household.Body.Token);
            // Coming back, BirthDay is a full date read as a DateTime, unlike the day number that
            // was sent.
            Assert.Equal(new DateTime(1980, 6, 15), household.Body.Persons.Single().BirthDay);
        }

        [Fact]
        public async Task HousingCosts()
        {
            Answer("GetHousingCostsByInput", """{"GrossRentPerMonth":812.5,"HousingBenefitPerMonth":120}""");
            // The whole-number rent 750 appears as 750.0 in the expected body, next to
            // ServiceCostsPerMonth 62.5.
            var model = new HousingCostsByInputApiModel { HouseholdToken = Id, HouseNumber = 7, Zipcode = "1234AB", RentPerMonth = 750, ServiceCostsPerMonth = 62.5 };

            var costs = await Client.GetHousingCostsByInput.PostWithHttpMessagesAsync(model);

            Received("POST", "GetHousingCostsByInput", "", $$"""{"HouseholdToken":"{{Id}}","HouseNumber":7,"Zipcode":"1234AB","RentPerMonth":750.0,"ServiceCostsPerMonth":62.5}""");
            Assert.Equal(812.5, costs.Body.GrossRentPerMonth);
            Assert.Equal(120, costs.Body.HousingBenefitPerMonth);
        }

        [Fact]
        public async Task Maintenance()
        {
            Answer("CreateMaintenance", $$"""{"Id":"{{Id}}","Title":"Upgrade","Scope":["web"],"IsActive":false}""");
            // StartOn is set as a string and goes out exactly as written.
            var request = new CreateMaintenanceApiRequest { Title = "Upgrade", StartOn = "2030-01-01T00:00:00Z", Scope = new List<string> { "web" } };

            var maintenance = await Client.CreateMaintenance.PostWithHttpMessagesAsync(request);

            Received("POST", "CreateMaintenance", "", """{"Title":"Upgrade","StartOn":"2030-01-01T00:00:00Z","Scope":["web"]}""");
            Assert.Equal(Id, maintenance.Body.Id);
            // Scope comes back as a list and is compared element by element.
            Assert.Equal(new[] { "web" }, maintenance.Body.Scope);
        }

        [Fact]
        public async Task DoublePersons()
        {
            // The second found person carries only an Id, which is all the test reads.
            Answer("CheckForDoublePerson", """{"FoundPersons":[{"Id":"P1","LastName":"Bee"},{"Id":"P2"}],"Registration":{"LastName":"Bee"}}""");

            var check = await Client.CheckForDoublePerson.PostWithHttpMessagesAsync(new DoublePersonRegistrationDto { LastName = "Bee", HouseNumber = 7 });

            Received("POST", "CheckForDoublePerson", "", """{"LastName":"Bee","HouseNumber":7}""");
            Assert.Equal(new[] { "P1", "P2" }, check.Body.FoundPersons.Select(p => p.Id));
            Assert.Equal("Bee", check.Body.Registration.LastName);
        }

        [Fact]
        public async Task Properties()
        {
            Answer("ListPropertyByAddress", """{"RealEstateId":"RE1","HouseNumber":7,"HouseNumberAddition":"b","NetRent":700.5}""");

            // The three arguments map in order to postalCode, houseNumber and houseNumberAddition
            // in the query.
            var property = await Client.ListPropertyByAddress.GetWithHttpMessagesAsync("1234AB", 7, "b");

            Received("GET", "ListPropertyByAddress", "?postalCode=1234AB&houseNumber=7&houseNumberAddition=b");
            Assert.Equal("RE1", property.Body.RealEstateId);
            Assert.Equal(700.5, property.Body.NetRent);
        }

        [Fact]
        public async Task Notifications()
        {
            Answer("UpdateNotificationSearchProfile", """{"PersonId":"P1","OptedIn":true,"LookingFor":{"Query":"Utrecht"}}""");

            // This PUT sends personId in the query and the search settings as the body.
            var settings = await Client.UpdateNotificationSearchProfile.PutWithHttpMessagesAsync("P1", new SearchRequestDto { Query = "Utrecht", MaxResults = 5 });

            Received("PUT", "UpdateNotificationSearchProfile", "?personId=P1", """{"Query":"Utrecht","MaxResults":5}""");
            Assert.True(settings.Body.OptedIn);
            // LookingFor in the reply is read back as a nested object with its own Query.
            Assert.Equal("Utrecht", settings.Body.LookingFor.Query);
        }

        [Fact]
        public async Task TobiasPerson()
        {
            Answer("TobiasUpdateIncome");

            // Amount and Period are the only set properties, and they are the whole body.
            await Client.TobiasUpdateIncome.PutWithHttpMessagesAsync("P1", new Income { Amount = 2500, Period = "Month" });

            Received("PUT", "TobiasUpdateIncome", "?personId=P1", """{"Amount":2500,"Period":"Month"}""");
        }

        [Fact]
        public async Task TobiasSeekerProfile()
        {
            // Icomes is spelled here as the reply and the model spell it. A different spelling
            // would leave the list unfilled.
            Answer("TobiasSeekerProfileByPersonId", """{"FamilySize":3,"Icomes":[{"Amount":2500}],"IsActiveSearching":true}""");

            var profile = await Client.TobiasSeekerProfileByPersonId.GetWithHttpMessagesAsync("P1");

            Received("GET", "TobiasSeekerProfileByPersonId", "?personId=P1");
            Assert.Equal(3, profile.Body.FamilySize);
            // The single income entry holds only Amount, which is read as a number.
            Assert.Equal(2500, profile.Body.Icomes.Single().Amount);
        }

        [Fact]
        public async Task TobiasLookups()
        {
            // The reply is a bare JSON array of label and value pairs.
            Answer("TobiasEnumHelper", """[{"Label":"Single","Value":"1"},{"Label":"Family","Value":"2"}]""");

            // The argument goes out in the query as enumName.
            var items = await Client.TobiasEnumHelper.GetWithHttpMessagesAsync("HouseholdType");

            Received("GET", "TobiasEnumHelper", "?enumName=HouseholdType");
            Assert.Equal(new[] { "Single", "Family" }, items.Body.Select(i => i.Label));
        }

        [Fact]
        public async Task Dossiers()
        {
            Answer("WriteDossierLine");
            // The escaped quotes make the reply body a JSON string literal. The call reads it back
            // as a plain .NET string without the quotes.
            Answer("TobiasGetDossierFieldNotes", "\"Called about the rent\"");

            await Client.WriteDossierLine.PostWithHttpMessagesAsync("DOS-1", new DossierLineDto { Title = "Call", Notes = "Called about the rent" });
            Received("POST", "WriteDossierLine", "?dossierReferenceId=DOS-1", """{"Title":"Call","Notes":"Called about the rent"}""");
            // This reset clears the POST entry before the GET is made and checked.
            Server.ResetLogEntries();
            var notes = await Client.TobiasGetDossierFieldNotes.GetWithHttpMessagesAsync("LINE-1");

            Received("GET", "TobiasGetDossierFieldNotes", "?dossierLineReferenceId=LINE-1");
            Assert.Equal("Called about the rent", notes.Body);
        }

        [Fact]
        public async Task Sync()
        {
            // The 204 stub has no body, so there is nothing to deserialize.
            Answer("SyncPublications", status: 204);

            var response = await Client.SyncPublications.PostWithHttpMessagesAsync();

            Received("POST", "SyncPublications", "");
            // A 204 is not an error, and the raw HTTP response stays reachable through Response.
            Assert.Equal(System.Net.HttpStatusCode.NoContent, response.Response.StatusCode);
        }
    }
}
