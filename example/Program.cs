// One short user path through the DwellingDistribution client. The API server is not part of this
// repository: a WireMock.Net server on loopback stands in for it and gives the answers set up below.
using System;
using System.Linq;
using DwellingDistribution.Sdk;
using DwellingDistribution.Sdk.Models;
using Microsoft.Rest;
using WireMock.RequestBuilders;
using WireMock.ResponseBuilders;
using WireMock.Server;
using WireMock.Settings;

// Port 0 lets the operating system choose a free loopback port, so the real address is only known
// from server.Url afterwards, and the client below is built from that value.
var server = WireMockServer.Start(new WireMockServerSettings { Urls = new[] { "http://127.0.0.1:0" } });
// Each stub matches only on the path /api/ plus the group name and always answers 200 with the
// given JSON. The HTTP method and the body are not matched, so a GET and a POST to the same group
// get the same answer.
void Answer(string group, string json) =>
    server.Given(Request.Create().WithPath("/api/" + group)).RespondWith(Response.Create().WithStatusCode(200).WithBody(json));
// The same Guid goes into the Login answer and the GetLoginSession answer, so the session fetched
// with the returned SessionId carries a matching Id.
var sessionId = Guid.NewGuid();
Answer("Login", "{\"Valid\":true,\"SessionId\":\"" + sessionId + "\"}");
Answer("GetLoginSession", "{\"Id\":\"" + sessionId + "\",\"FirstName\":\"Anna\",\"ValidUntil\":\"2030-01-01T12:00:00Z\"}");
Answer("Search", "[{\"PublicationReferenceId\":\"PUB-1\",\"Street\":\"Main Street\",\"HouseNumber\":12,\"City\":\"Utrecht\",\"NetRent\":750.5}]");
// The cast to HouseDto further down succeeds only if the client reads this DwellingDto as a
// HouseDto, and the JSON marks it with the __type field.
Answer("GetPublicationByReference", "{\"ReferenceId\":\"PUB-1\",\"NetRent\":750.5,\"DwellingDto\":{\"__type\":\"HouseDto\",\"City\":\"Utrecht\",\"NumberOfBedrooms\":3}}");

// The using block disposes the client when the path ends, which is before the server is stopped.
using (var client = new DwellingDistributionApi(new Uri(server.Url)))
{
    var login = (await client.Login.PostWithHttpMessagesAsync(new LoginModel("anna@example.nl", "secret"))).Body;
    Console.WriteLine($"Login: valid={login.Valid}, session {login.SessionId}");

    // SessionId is read through .Value, which throws InvalidOperationException if the Login answer
    // had no SessionId.
    var session = (await client.GetLoginSession.GetWithHttpMessagesAsync(login.SessionId.Value)).Body;
    Console.WriteLine($"Session: {session.FirstName}, valid until {session.ValidUntil:u}");

    var results = (await client.Search.PostWithHttpMessagesAsync(new SearchRequest(query: "Utrecht", maxResults: 10))).Body;
    // First() throws on an empty list. The Search stub returns exactly one item, so Count prints
    // 1.
    var first = results.First();
    Console.WriteLine($"Search: {results.Count} result(s), first {first.PublicationReferenceId} at {first.Street} {first.HouseNumber}, {first.City}");

    var publication = (await client.GetPublicationByReference.GetWithHttpMessagesAsync(first.PublicationReferenceId)).Body;
    // A direct cast throws InvalidCastException if the publication holds any other dwelling type.
    var house = (HouseDto)publication.DwellingDto;
    Console.WriteLine($"Publication: {publication.ReferenceId}, a {house.GetType().Name} in {house.City} with {house.NumberOfBedrooms} bedrooms, net rent {publication.NetRent}");

    try
    {
        // Only ValidationException is caught here, so any other failure of this call ends the
        // program.
        await client.Login.PostWithHttpMessagesAsync(new LoginModel("anna@example.nl", null));
    }
    catch (ValidationException ex)
    {
        Console.WriteLine($"Login without a password refused before sending: {ex.Message}");
    }
}
// The server is stopped only after the using block, so the client is already disposed by then.
server.Stop();
