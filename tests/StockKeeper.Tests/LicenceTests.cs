/*
 * Drives the program's licence paths against a local server that refuses every call. The server is
 * started per test on the port named in LicensingBaseUrl and stopped in Dispose. Each test checks
 * how a refusal surfaces: a false check with a thrown message, a WebAPIException carrying the
 * server's Unauthorized code, or a null version.
 */
using System;
using System.Configuration;
using System.IO;
using System.Threading.Tasks;
using Licensing.Helpers;
using LicenceServer;
using LORRORO.Licensing;
using LORRORO.Licensing.DTO;
using LORRORO.Web;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.ViewModels;
using Xunit;

namespace StockKeeper.Tests
{
    /// <summary>
    /// The refused paths: no licence, and the licence server (the refusing stand-in on 127.0.0.1, at the
    /// address the test config's LicensingBaseUrl names) answering every call with its error.
    /// </summary>
    public class LicenceTests : IDisposable
    {
        readonly RefusingLicenceServer server;

        public LicenceTests()
        {
            // xUnit builds a new instance for every test, so each test gets its own server start
            // and stop. The host assertion ends the test before any request if the config names a
            // host other than 127.0.0.1.
            var url = new Uri(ConfigurationManager.AppSettings["LicensingBaseUrl"]);
            Assert.Equal("127.0.0.1", url.Host);
            server = new RefusingLicenceServer(url.Port);
            server.Start();
        }

        public void Dispose() => server.Stop();

        [Fact]
        public async Task Without_a_stored_token_the_licence_check_fails_and_a_command_is_refused_with_the_programs_message()
        {
            var folder = Path.Combine(Path.GetTempPath(), "sk-nolicence-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                // A fresh, empty folder as company folder leaves LoadLicense with no stored token
                // to read.
                ApplicationManager.Me.CompanyFolder = folder;
                await ApplicationManager.Me.LoadLicense();

                Assert.False(ApplicationManager.Me.CheckLicense(quiet: true));

                // Assert.Throws matches the exact type, so the refusal must be a plain Exception,
                // not a subclass.
                var ex = Assert.Throws<Exception>(() => new MainViewModel().MakeDeliveryIn());
                Assert.Equal("Licens saknas tyvärr för den här funktionen.", ex.Message);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public async Task Signing_in_to_fetch_a_licence_is_refused_with_the_servers_code()
        {
            var client = new LicensingClient { UserName = "kund@example.se", Password = "fel" };

            var ex = await Assert.ThrowsAsync<WebAPIException>(() => client.SignInToAccount());

            Assert.Equal(RefusingLicenceServer.Unauthorized, ex.ErrorCode);
            // A failed sign-in must leave no account token behind.
            Assert.Null(client.AccountToken);
        }

        [Fact]
        public async Task A_refused_version_check_gives_no_version()
        {
            // The refused version check yields null rather than an exception.
            Assert.Null(await AppVersionHelper.GetAppVersion(AppConstants.AppId));
        }

        [Fact]
        public async Task A_support_case_ends_in_the_servers_refusal()
        {
            // An empty licence item is enough to reach the server, and the server's refusal text
            // comes back as the exception's message.
            ApplicationManager.Me.License = new LicenseItem();

            var ex = await Assert.ThrowsAsync<WebAPIException>(() => ApplicationManager.Me.CreateSupportCase());

            Assert.Equal(RefusingLicenceServer.Unauthorized, ex.ErrorCode);
            Assert.Equal("Unauthorized", ex.Message);
        }
    }
}
