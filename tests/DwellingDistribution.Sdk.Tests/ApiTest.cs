/*
 * Gives each test a fresh client aimed at a WireMock.Net server on a free loopback port. Answer
 * stubs a reply for an /api/ path, the test calls the client, and Received checks the one logged
 * request. Received takes Single on the server log, so a test that makes two calls must clear the
 * log between them.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using WireMock.RequestBuilders;
using WireMock.ResponseBuilders;
using WireMock.Server;
using WireMock.Settings;
using Xunit;

namespace DwellingDistribution.Sdk.Tests
{
    /// <summary>
    /// A real client against a WireMock.Net server on loopback, which stands in for the API server.
    /// </summary>
    public abstract class ApiTest : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port. Server.Url then holds the real one, which the
        /// constructor passes to the client.
        /// </summary>
        protected readonly WireMockServer Server = WireMockServer.Start(new WireMockServerSettings { Urls = new[] { "http://127.0.0.1:0" } });
        protected readonly DwellingDistributionApi Client;
        protected static readonly Guid Id = new Guid("0b8f5a4e-1c2d-4e5f-8a9b-0c1d2e3f4a5b");

        protected ApiTest()
        {
            Client = new DwellingDistributionApi(new Uri(Server.Url));
        }

        protected void Answer(string group, string json = null, int status = 200)
        {
            var response = Response.Create().WithStatusCode(status);
            // This matches on the path alone, so any verb or query gets the reply. Checking the
            // verb and the query is left to Received.
            Server.Given(Request.Create().WithPath("/api/" + group)).RespondWith(json == null ? response : response.WithBody(json));
        }

        /// <summary>
        /// Checks the one request the server received: verb, path, query and JSON body (null: none).
        /// </summary>
        protected void Received(string verb, string group, string query, string json = null)
        {
            var request = Server.LogEntries.Single().RequestMessage;
            Assert.Equal(verb, request.Method);
            Assert.Equal("/api/" + group, request.Path);
            // RawQuery keeps its leading question mark and is null when there is no query, so
            // callers pass an empty string for none.
            Assert.Equal(query, request.RawQuery ?? "");
            if (json == null)
            {
                Assert.True(string.IsNullOrEmpty(request.Body));
            }
            else
            {
                // Both sides are parsed, so layout and line breaks in the expected JSON do not
                // matter. On failure the actual body is shown as the message.
                Assert.True(JToken.DeepEquals(JToken.Parse(json), JToken.Parse(request.Body)), request.Body);
            }
        }

        public void Dispose()
        {
            Client.Dispose();
            Server.Stop();
        }
    }
}
