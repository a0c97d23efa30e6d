/*
 * Runs the web licence client and the ProDiS client against servers started on loopback ports.
 * Each client finds its server through an environment variable, which must be set before the
 * client is created. FreePort asks the OS for port 0, reads the port it assigned and releases it,
 * so that the server can bind that port. ProdisFixture starts its server only once, on the first
 * read of Url, and sets the variable before Url returns.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using Solrozo.TORVIDEX.Licenses;
using Solrozo.TORVIDEX.Prodis;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The web licence and the ProDiS client of 001, against the server stand-ins on this machine,
    /// reached through the settings that the start command sets.
    /// </summary>
    public class TorvidexTests
    {
        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        [Fact]
        public void LicenceUpdateIsRefusedAndTheLicenceStaysNotValid()
        {
            int port = FreePort();
            using (var server = new LicenseServer.LicenseServer(port))
            {
                server.Start();
                // The variable is set before LicenseWeb is constructed, so the client finds this
                // server.
                Environment.SetEnvironmentVariable("SOLROZO_LICENSE_URL", server.Url);
                var web = new LicenseWeb();
                web.UpdateLicenza().GetAwaiter().GetResult();
                // A non-zero Status is what this test takes as the licence staying not valid after
                // the refused update.
                Assert.NotEqual(0, web.Status);
            }
        }

        [Fact]
        public void ProdisAnswersNoCreditUntilATestGivesSomeThenAConsultationUsesOne()
        {
            // Reading Url starts the server and sets SOLROZO_PRODIS_URL before ProdisManager is
            // created on the next line.
            string url = ProdisFixture.Url;
            var manager = new ProdisManager();
            Assert.Equal(0, manager.GetCreditiResiduiAsync("mario", "pw").GetAwaiter().GetResult().availableTokens);

            ProdisFixture.GiveCredit("mario", 2);
            var dati = manager.GetProdisGlobalDataAsync("41,851", "12.5324", "mario", "pw").GetAwaiter().GetResult();
            Assert.NotNull(dati);
            Assert.True(dati.globalData.ngValue > 0);
            // Two tokens were given and one consultation spends one, which leaves 1.
            Assert.Equal(1, manager.GetCreditiResiduiAsync("mario", "pw").GetAwaiter().GetResult().availableTokens);
        }
    }

    /// <summary>
    /// The ProDiS stand-in, started once for the test run: ProdisManager reads its address once.
    /// Only a test gives credit, with the stand-in's own test request.
    /// </summary>
    internal static class ProdisFixture
    {
        /// <summary>
        /// Lazy runs this factory once, even when tests call it from different threads, so a single
        /// server and port serve the whole run.
        /// </summary>
        private static readonly Lazy<ProdisServer.ProdisServer> server = new Lazy<ProdisServer.ProdisServer>(() =>
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            var s = new ProdisServer.ProdisServer(port);
            s.Start();
            Environment.SetEnvironmentVariable("SOLROZO_PRODIS_URL", s.Url);
            return s;
        });

        internal static string Url => server.Value.Url;

        internal static void GiveCredit(string user, int tokens)
        {
            // EnsureSuccessStatusCode throws on a non-success answer, so a refused credit request
            // fails the calling test.
            using (var client = new HttpClient())
                client.PostAsync(Url + "test/credit?username=" + user + "&tokens=" + tokens, new StringContent("")).GetAwaiter().GetResult().EnsureSuccessStatusCode();
        }
    }
}
