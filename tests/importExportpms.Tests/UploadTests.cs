/*
 * Exercises ClsCommon's log and the whole upload path against MiddlewareServer from the stubs
 * folder. Each upload test starts the server on a free loopback port with its own temporary
 * folder. The constructor points Settings.Default's TokenUrl and ApiUrl at that server, so
 * UploadFileAlneren and Program.Main talk to it. Tests judge the outcome by the returned flag or
 * exit code, by the files the server writes, and by the text each upload appends to today's
 * Alneren log.
 */
using importExportpms.Models;
using importExportpms.Properties;
using Middleware;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

namespace importExportpms.Tests
{
    public class ClsCommonTests
    {
        [Fact]
        public void LogMessageAppendsToTheDaysLogFile()
        {
            // A fresh Guid makes the message unique, so finding it proves this call appended it
            // even when the day's log already holds other lines.
            string message = "stock file " + Guid.NewGuid();

            new ClsCommon("", ClsCommon.fileFor.Alneren).LogMessage(message, "UploadFileJson", "UploadFileAlneren", ClsCommon.fileFor.Alneren);

            Assert.Contains("UploadFileAlneren.UploadFileJson: " + message, File.ReadAllText(UploadTests.LogFile));
        }
    }

    /// <summary>
    /// Runs the upload against the middleware stand-in from stubs/, on a free loopback port.
    /// </summary>
    public class UploadTests : IDisposable
    {
        /// <summary>
        /// Builds the same Log/Alneren_yyyyMMdd.txt path that LogMessage uses for fileFor.Alneren.
        /// </summary>
        internal static string LogFile => Path.Combine(ClsCommon.LogFolder, "Alneren_" + DateTime.Now.ToString("yyyyMMdd") + ".txt");
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly MiddlewareServer server;

        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own server, port and
        /// folder, and both settings are set again each time.
        /// </summary>
        public UploadTests()
        {
            int port = FreePort();
            server = new MiddlewareServer(port, folder);
            server.Start();
            Settings.Default["TokenUrl"] = "http://127.0.0.1:" + port + "/oauth2/token";
            Settings.Default["ApiUrl"] = "http://127.0.0.1:" + port;
        }

        public void Dispose()
        {
            server.Stop();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Binding to port 0 lets the system pick a free port; the probe is stopped at once so that
        /// MiddlewareServer can bind the same number.
        /// </summary>
        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        static string JsonFile(string json)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, json);
            return file;
        }

        /// <summary>
        /// Uploads the text and returns the result with what the upload added to the log.
        /// </summary>
        static async Task<(bool, string)> Upload(string json, UploadFileAlneren.UploadFor kind)
        {
            // The log's length before the upload marks where this upload's lines begin, so the
            // Substring returns only them. This depends on tests not running in parallel, as the
            // assembly attribute requires.
            int before = File.Exists(LogFile) ? File.ReadAllText(LogFile).Length : 0;
            bool ok = await new UploadFileAlneren("").UploadFileJson(JsonFile(json), kind);
            return (ok, File.ReadAllText(LogFile).Substring(before));
        }

        [Fact]
        public async Task GrnIsUploadedCompactedWithoutCustomerCode()
        {
            var (ok, log) = await Upload("{\n  \"row\": [\n    { \"GRGuid\": \"g-1\", \"CreatedAt\": \"14:30:00\" }\n  ]\n}\n", UploadFileAlneren.UploadFor.GRN);

            Assert.True(ok);
            string received = Assert.Single(Directory.GetFiles(folder));
            // The indented input arrives without its whitespace, which shows that the upload
            // compacts the JSON before sending it.
            Assert.Equal("{\"row\":[{\"GRGuid\":\"g-1\",\"CreatedAt\":\"14:30:00\"}]}", File.ReadAllText(received));
            // The server's JSON reply shows up in the log, which is how the test sees that GRN
            // posts to /grn with no customer-code header (null in the reply).
            Assert.Contains("\"path\":\"/grn\"", log);
            Assert.Contains("\"customerCode\":null", log);
        }

        [Fact]
        public async Task InvoiceIsUploadedWithCustomerCode()
        {
            var (ok, log) = await Upload("{\"row\": []}", UploadFileAlneren.UploadFor.SecondaryInvoicePULL);

            Assert.True(ok);
            Assert.Contains("\"path\":\"/invoice\"", log);
            // SecondaryInvoicePULL posts to /invoice and sends the customer-code header with the
            // value YOUR_CUSTOMER_CODE.
            Assert.Contains("\"customerCode\":\"YOUR_CUSTOMER_CODE\"", log);
        }

        [Fact]
        public async Task FileThatIsNotJsonIsNotSent()
        {
            // A body that is not JSON makes the upload return false, leaves the server's folder
            // empty and logs the exception text.
            var (ok, log) = await Upload("<row/>", UploadFileAlneren.UploadFor.GRN);

            Assert.False(ok);
            Assert.Empty(Directory.GetFiles(folder));
            Assert.Contains("An Exception Occured", log);
        }

        [Fact]
        public async Task KindWithoutEndpointFails()
        {
            // An UploadFor member the upload does not send still returns false instead of
            // throwing, and nothing reaches the server.
            var (ok, _) = await Upload("{\"row\": []}", UploadFileAlneren.UploadFor.AdvanceShippingNoteASN);

            Assert.False(ok);
            Assert.Empty(Directory.GetFiles(folder));
        }

        [Fact]
        public async Task NoTokenStopsTheUpload()
        {
            // A second free port with no listener makes the token request fail. The API URL still
            // points at the running server, whose folder must stay empty.
            Settings.Default["TokenUrl"] = "http://127.0.0.1:" + FreePort() + "/oauth2/token";

            var (ok, log) = await Upload("{\"row\": []}", UploadFileAlneren.UploadFor.GRN);

            Assert.False(ok);
            Assert.Empty(Directory.GetFiles(folder));
            Assert.Contains("Token Not Found", log);
        }

        [Fact]
        public async Task StartUploadsTheNamedKind()
        {
            // Lower-case grn is accepted because Main matches names case-insensitively.
            Assert.Equal(0, await Program.Main(new[] { "grn", JsonFile("{\"row\": []}") }));
            Assert.Single(Directory.GetFiles(folder));
        }

        [Fact]
        public async Task StartGivesUsageForAnUnknownKind()
        {
            // Console.Error is swapped for a StringWriter to capture the usage text and restored
            // in finally, so a failing assert does not leave later tests writing into it. Returns
            // matches no UploadFor name, so Main returns 2 before the file is ever read.
            var error = new StringWriter();
            TextWriter console = Console.Error;
            Console.SetError(error);
            try
            {
                Assert.Equal(2, await Program.Main(new[] { "Returns", "file.json" }));
            }
            finally
            {
                Console.SetError(console);
            }
            Assert.Contains("Usage: importExportpms <UploadFor> <json file>", error.ToString());
            Assert.Contains("SecondaryInvoicePULL", error.ToString());
        }
    }
}
