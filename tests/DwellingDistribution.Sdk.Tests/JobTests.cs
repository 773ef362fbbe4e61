using System;
using System.Threading.Tasks;
using DwellingDistribution.Sdk.Models;
using Xunit;

namespace DwellingDistribution.Sdk.Tests
{
    public class LoginJobTest : ApiTest
    {
        [Fact]
        public async Task LogsInAndReadsTheSession()
        {
            var id = Guid.NewGuid();
            Answer("Login", "{\"SessionId\":\"" + id + "\"}");
            Answer("GetLoginSession", "{\"__type\":\"InvalidSessionDto\",\"Id\":\"" + id + "\"}");

            var login = await Client.Login.PostWithHttpMessagesAsync(new LoginModel("a@b.nl", "pw"));
            Received("POST", "Login", "", "{\"Email\":\"a@b.nl\",\"Password\":\"pw\"}");
            Server.ResetLogEntries();
            var session = await Client.GetLoginSession.GetWithHttpMessagesAsync(id);

            Received("GET", "GetLoginSession", "?sessionId=" + id);
            Assert.Equal(id, login.Body.SessionId);
            Assert.Equal(id, Assert.IsType<InvalidSessionDto>(session.Body).Id);
        }
    }
}
