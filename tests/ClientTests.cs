/*
 * Checks how the client's Url and UseDefaultCredentials settings depend on each other, using only
 * the client's public properties.
 */
namespace EReceteTest.Tests {
    using EReceteTest.erecetesvc;
    using Xunit;

    public class ClientTests {

        [Fact]
        public void NewClientTakesItsUrlFromTheSettings() {
            BSERecete client = new BSERecete();
            Assert.Equal("http://localhost:8080/ERecete.svc", client.Url);
            Assert.True(client.UseDefaultCredentials);
        }

        /// <summary>
        /// Pointing the client at another localhost port keeps default credentials on, and a
        /// non-local host turns them off. A client whose flag was set to true before its Url
        /// changes keeps it on.
        /// </summary>
        [Fact]
        public void LeavingLocalhostTurnsDefaultCredentialsOffUnlessSetExplicitly() {
            BSERecete client = new BSERecete();
            client.Url = "http://localhost:9000/ERecete.svc";
            Assert.True(client.UseDefaultCredentials);
            client.Url = "http://erecete.invalid/ERecete.svc";
            Assert.False(client.UseDefaultCredentials);

            BSERecete explicitClient = new BSERecete();
            explicitClient.UseDefaultCredentials = true;
            explicitClient.Url = "http://erecete.invalid/ERecete.svc";
            Assert.True(explicitClient.UseDefaultCredentials);
        }
    }
}
