/*
 * Posts one package through ServiceAccess.ExchangeXml and checks the ExchangeResponse. PackageXml
 * builds the XML from a sample item with the 1.4.2 helper. Setting overrides one value per test:
 * XMLPath, submission, password or URL. The response message ends in " - " and a file name, and
 * the tests use that name to look in the exchange folder or the copy folder.
 */
namespace Benchmark.Integration.Push.UCR.Tests
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using Xunit;

    public class ServiceAccessTests
    {
        private static string PackageXml()
        {
            var helper = new PushServiceHelper_1_4_2();
            var evt = helper.GetUcrEventObjectFromCaseUcrModel(PushServiceHelperTests.Item(1));
            // The package covers the day before now and passes "county" plus a contact address.
            // The expected "county_ucr02_" file prefix contains that "county".
            return helper.GetXml(helper.GetUcrPackageToSendFromEventObject(evt, DateTime.Now.AddDays(-1), DateTime.Now, "county", "help@county.example"));
        }

        private static string FileNameOf(ExchangeResponse response)
        {
            // The last " - " is used, so any " - " inside the status part does not split the
            // message early. The +3 skips the separator's length.
            var at = response.Message.LastIndexOf(" - ", StringComparison.Ordinal);
            // Passing the message makes a failing assertion show the full response.
            Assert.True(at > 0, response.Message);
            return response.Message.Substring(at + 3);
        }

        [Fact]
        public void SubmittedPackageReachesTheExchange()
        {
            var xml = PackageXml();

            var response = new ServiceAccess().ExchangeXml(xml);

            Assert.True(response.Success, response.Message);
            Assert.StartsWith("Created - county_ucr02_", response.Message);
            Assert.Equal(xml, File.ReadAllText(Path.Combine(Setting.ExchangeFolder, FileNameOf(response))));
        }

        [Fact]
        public void CopyIsKeptInXmlPathWhichIsMadeWhereMissing()
        {
            // Both the Guid folder and its "copies" subfolder are new, so the copy can only be
            // read if ExchangeXml creates the missing path.
            var folder = Path.Combine(Path.GetTempPath(), "ucr-xml-" + Guid.NewGuid().ToString("N"), "copies");
            var xml = PackageXml();

            using (new Setting("XMLPath", folder))
            {
                var response = new ServiceAccess().ExchangeXml(xml);

                Assert.True(response.Success, response.Message);
                Assert.Equal(xml, File.ReadAllText(Path.Combine(folder, FileNameOf(response))));
            }
        }

        [Fact]
        public void SuppressedSubmissionPostsNothing()
        {
            using (new Setting("SubmitToService", "false"))
            {
                var response = new ServiceAccess().ExchangeXml(PackageXml());

                Assert.True(response.Success);
                Assert.StartsWith("Service submission suppressed by configuration - ", response.Message);
                // A file name is still reported, but no file by that name may reach the exchange.
                Assert.False(File.Exists(Path.Combine(Setting.ExchangeFolder, FileNameOf(response))));
            }
        }

        [Fact]
        public void RefusedLoginFailsWithTheStatusDescription()
        {
            using (new Setting("UcrPassword", "wrong"))
            {
                var response = new ServiceAccess().ExchangeXml(PackageXml());

                Assert.False(response.Success);
                // The message starts with the HTTP status description.
                Assert.StartsWith("Unauthorized - ", response.Message);
                Assert.False(File.Exists(Path.Combine(Setting.ExchangeFolder, FileNameOf(response))));
            }
        }

        [Fact]
        public void NoServerFailsWithTheTransportError()
        {
            // Port 0 makes the system choose a free port. Stopping the listener leaves nothing
            // listening there, so the request fails to connect.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            using (new Setting("UcrApiUrl", $"http://127.0.0.1:{port}/api/"))
            {
                var response = new ServiceAccess().ExchangeXml(PackageXml());

                Assert.False(response.Success);
                // The text before the last " - " must be non-empty, so the transport error's
                // message has to appear.
                Assert.False(string.IsNullOrWhiteSpace(response.Message.Substring(0, response.Message.LastIndexOf(" - ", StringComparison.Ordinal))), response.Message);
            }
        }
    }
}
