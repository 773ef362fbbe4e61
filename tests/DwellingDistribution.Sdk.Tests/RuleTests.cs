/*
 * Covers behavior that every operation group shares rather than a single job. The tests check
 * which statuses throw, how a non-JSON reply fails, that validation runs before any request
 * leaves, that __type picks subtypes, that byte streams pass through, and the constructor null
 * checks. They also check how the base URI is joined, that dates go out in UTC, and how query
 * values are escaped and custom headers sent. They use the ApiTest server and read its log
 * directly where the single-entry check in Received does not fit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using DwellingDistribution.Sdk.Models;
using Microsoft.Rest;
using WireMock.RequestBuilders;
using WireMock.ResponseBuilders;
using Xunit;

namespace DwellingDistribution.Sdk.Tests
{
    /// <summary>
    /// The rules that every operation group rests on: the one sending method, the checks before
    /// sending and the client's settings.
    /// </summary>
    public class RuleTests : ApiTest
    {
        [Fact]
        public async Task AStatusOtherThan200Or204ThrowsWithTheStatusAndTheContent()
        {
            Answer("GetWebProfile", """{"Message":"No such person"}""", 404);
            // 201 is a success code in HTTP, yet it still throws, because only 200 and 204 are
            // accepted.
            Answer("Logout", status: 201);

            var notFound = await Assert.ThrowsAsync<HttpOperationException>(() => Client.GetWebProfile.GetWithHttpMessagesAsync("P9"));
            var created = await Assert.ThrowsAsync<HttpOperationException>(() => Client.Logout.PostWithHttpMessagesAsync(Id));

            Assert.Equal(HttpStatusCode.NotFound, notFound.Response.StatusCode);
            // The error body is kept as the raw text received, without parsing.
            Assert.Equal("""{"Message":"No such person"}""", notFound.Response.Content);
            Assert.Equal(HttpStatusCode.Created, created.Response.StatusCode);
        }

        [Fact]
        public async Task AnAnswerThatIsNotJsonThrowsSerializationExceptionWithTheContent()
        {
            // The status defaults to 200, so the failure comes from parsing the content, not from
            // the status.
            Answer("GetWebProfile", "<html>down</html>");

            var ex = await Assert.ThrowsAsync<SerializationException>(() => Client.GetWebProfile.GetWithHttpMessagesAsync("P1"));

            Assert.Equal("<html>down</html>", ex.Content);
        }

        [Fact]
        public async Task NullRequiredValuesAndInvalidBodiesAreRefusedBeforeSending()
        {
            var parameter = await Assert.ThrowsAsync<ValidationException>(() => Client.GetWebProfile.GetWithHttpMessagesAsync(null));
            var body = await Assert.ThrowsAsync<ValidationException>(() => Client.SetChildrenToOfferSession.PostWithHttpMessagesAsync(Id, null));
            // EducationLevelId 11 is one over the top bound, so the body model's own Validate runs
            // inside the call.
            var invalid = await Assert.ThrowsAsync<ValidationException>(() => Client.UpdateHousehold.PutWithHttpMessagesAsync(Id, new HouseholdModel(1, 11, new List<HouseholdPersonModel>())));

            // A null argument is reported by its parameter name, while a fault inside a body model
            // is reported by the model's property name.
            Assert.Equal(new[] { "personId", "children", "EducationLevelId" }, new[] { parameter.Target, body.Target, invalid.Target });
            // None of the three calls reached the server.
            Assert.Empty(Server.LogEntries);
        }

        [Fact]
        public async Task TypeInAnAnswerGivesTheDerivedTypeAndItsAbsenceTheBaseType()
        {
            Answer("AddressLookup", """{"__type":"InvalidAddressLookupResult","Valid":false}""");
            Answer("Publications", """
                [{"DwellingDto":{"__type":"HouseDto","EnergyLabel":"A"}},{"DwellingDto":{"__type":"ParkingDto"}},
                 {"DwellingDto":{"__type":"UnknownDwellingDto"}},{"DwellingDto":{"City":"Town"}}]
                """);
            Answer("CopyLoginSession", """{"FirstName":"Ann"}""");

            var address = await Client.AddressLookup.GetWithHttpMessagesAsync("1234AB", 7);
            // The fourth item has no __type and must come out as the base DwellingDto.
            // UnknownDwellingDto is a class the client maps by that name.
            var dwellings = (await Client.Publications.GetWithHttpMessagesAsync()).Body.Select(p => p.DwellingDto).ToList();
            var session = await Client.CopyLoginSession.PostWithHttpMessagesAsync(Id);

            Assert.False(Assert.IsType<InvalidAddressLookupResult>(address.Body).Valid);
            Assert.Equal("A", Assert.IsType<HouseDto>(dwellings[0]).EnergyLabel);
            Assert.IsType<ParkingDto>(dwellings[1]);
            Assert.IsType<UnknownDwellingDto>(dwellings[2]);
            Assert.Equal("Town", Assert.IsType<DwellingDto>(dwellings[3]).City);
            // Without __type the reply becomes the base LoginSessionDto.
            Assert.Equal("Ann", Assert.IsType<LoginSessionDto>(session.Body).FirstName);
        }

        [Fact]
        public async Task StreamAnswersAndBodiesPassTheirBytesUnchanged()
        {
            var bytes = new byte[] { 0, 1, 2, 0x7b, 0xfe, 0xff, 10, 13 };
            // The byte body is set here with WithBody, because the string parameter of Answer
            // cannot carry raw bytes.
            Server.Given(Request.Create().WithPath("/api/File")).RespondWith(Response.Create().WithBody(bytes));
            Answer("UploadAcceptanceCasesExtraDocument");

            var download = new MemoryStream();
            (await Client.File.GetWithHttpMessagesAsync(5)).Body.CopyTo(download);
            await Client.UploadAcceptanceCasesExtraDocument.PostWithHttpMessagesAsync(Id, new MemoryStream(bytes));

            Assert.Equal(bytes, download.ToArray());
            // Last is used because two requests reached the server in this test.
            var upload = Server.LogEntries.Last().RequestMessage;
            Assert.Equal(bytes, upload.BodyAsBytes);
            // The upload goes out as a raw stream with the octet-stream content type.
            Assert.Equal("application/octet-stream", upload.Headers["Content-Type"].Single());
        }

        [Fact]
        public void ANullBaseUriOrClientIsRefused()
        {
            Assert.Equal("baseUri", Assert.Throws<ArgumentNullException>(() => new DwellingDistributionApi((Uri)null)).ParamName);
            Assert.Equal("baseUri", Assert.Throws<ArgumentNullException>(() => new DwellingDistributionApi((Uri)null, new HttpClientHandler())).ParamName);
            // Operation groups also refuse a null client.
            Assert.Equal("client", Assert.Throws<ArgumentNullException>(() => new Login(null)).ParamName);
        }

        [Fact]
        public async Task DatesGoOutAsUtcIso8601AndATrailingSlashGivesTheSameRoute()
        {
            Server.Given(Request.Create().WithPath("/v1/api/CreateOrUpdateOfferSession")).RespondWith(Response.Create().WithBody("{}"));
            // 14:00 at +02:00 is 12:00 UTC. LocalDateTime turns it into machine-local time, and
            // the expected 12:00Z shows that the client converts it back to UTC, whatever the time
            // zone of the test machine.
            var request = new CreateOrUpdateOfferSessionApiRequest { ValidUntil = new DateTimeOffset(2030, 1, 1, 14, 0, 0, TimeSpan.FromHours(2)).LocalDateTime };

            foreach (var baseUri in new[] { Server.Url + "/v1", Server.Url + "/v1/" })
            {
                // BaseUri changes on the live client between calls. With and without the trailing
                // slash, the request path must come out the same.
                Client.BaseUri = new Uri(baseUri);
                await Client.CreateOrUpdateOfferSession.PostWithHttpMessagesAsync(request);
            }

            Assert.All(Server.LogEntries, e => Assert.Equal("/v1/api/CreateOrUpdateOfferSession", e.RequestMessage.Path));
            Assert.Contains("\"2030-01-01T12:00:00Z\"", Server.LogEntries.First().RequestMessage.Body);
        }

        [Fact]
        public async Task QueryValuesAreEscapedAnOptionalNullIsLeftOutAndCustomHeadersGoOut()
        {
            Answer("AddressLookup", "{}");
            var headers = new Dictionary<string, List<string>> { { "X-Session", new List<string> { "s1" } } };

            // The value 1234 AB&x=1 must stay one escaped value rather than add an x parameter:
            // the space becomes %20, & becomes %26 and = becomes %3D. The null addition is left
            // out rather than sent empty.
            await Client.AddressLookup.GetWithHttpMessagesAsync("1234 AB&x=1", 7, null, headers);

            Received("GET", "AddressLookup", "?postalCode=1234%20AB%26x%3D1&houseNumber=7");
            Assert.Equal("s1", Server.LogEntries.Single().RequestMessage.Headers["X-Session"].Single());
        }
    }
}
