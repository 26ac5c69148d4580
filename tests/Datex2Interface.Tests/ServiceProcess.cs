/*
 * Starts the built Datex2Interface service as a child `dotnet` process and gives tests an
 * `HttpClient` aimed at its `api/Data/` routes. The constructor runs in a fixed order: it builds
 * two SQLite files in a private temporary folder, reserves a loopback port, passes both file paths
 * and the URL through environment variables, and then polls `ping` until the service answers.
 * `Dispose` undoes this in reverse, stopping the process before deleting the folder.
 * `XmlExtensions` lets tests find payload elements by local name alone.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;

namespace Datex2Interface.Tests
{
    /// <summary>
    /// The service started as the README starts it, as a child process on 127.0.0.1, over two SQLite databases made
    /// from the shipped schema (or left empty) and filled with the given rows.
    /// </summary>
    public class ServiceProcess : IDisposable
    {
        /// <summary>
        /// Used as `Xsi + "type"` to read the `xsi:type` attribute that names each payload's
        /// publication or record type.
        /// </summary>
        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly Process process;
        /// <summary>
        /// Both database files are created in this folder, which is made when the field is
        /// initialised (before the constructor body runs) and removed with everything in it by
        /// `Dispose`.
        /// </summary>
        private readonly string folder = Directory.CreateTempSubdirectory("datex2-").FullName;

        /// <summary>
        /// Each row script is appended after its schema script, and both are run as a single
        /// command. With `withSchema` false, both scripts are empty and the rows are ignored.
        /// </summary>
        public ServiceProcess(string omniaRows = "", string misticRows = "", bool withSchema = true)
        {
            string root = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "Datex2Interface.sln")))
            {
                // `BaseDirectory` ends with a separator, and `GetDirectoryName` of "a/b/" returns
                // "a/b", so without the trim the loop would never climb.
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            string schema = Path.Combine(root, "src", "Datex2Interface", "Database");
            string omnia = CreateDatabase("omnia.db", withSchema ? File.ReadAllText(Path.Combine(schema, "Omnia.sql")) + omniaRows : "");
            string mistic = CreateDatabase("mistic.db", withSchema ? File.ReadAllText(Path.Combine(schema, "Mistic.sql")) + misticRows : "");

            // Port 0 makes the OS pick a free port. The listener is stopped again so that the
            // child process can bind to that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            // The service DLL is taken from the same build configuration as the test assembly,
            // judged by a "Release" folder in the test's own path.
            string configuration = AppContext.BaseDirectory.Contains($"{Path.DirectorySeparatorChar}Release{Path.DirectorySeparatorChar}") ? "Release" : "Debug";
            var start = new ProcessStartInfo("dotnet", Path.Combine(root, "src", "bin", configuration, "net10.0", "Datex2Interface.dll"))
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // ASP.NET Core configuration maps a double underscore to ":", so these variables set
            // `ServiceConfig:ConnectionStringOmnia` and `ServiceConfig:ConnectionStringMistic`.
            start.Environment["ASPNETCORE_URLS"] = $"http://127.0.0.1:{port}";
            start.Environment["ServiceConfig__ConnectionStringOmnia"] = "Data Source=" + omnia;
            start.Environment["ServiceConfig__ConnectionStringMistic"] = "Data Source=" + mistic;
            this.process = Process.Start(start);
            // Reading both redirected streams asynchronously keeps their pipes drained, so the
            // child cannot block on a full output buffer.
            this.process.BeginOutputReadLine();
            this.process.BeginErrorReadLine();

            // The trailing slash matters: a relative route such as "ping" then resolves to
            // `api/Data/ping` instead of replacing the "Data" segment.
            this.Client = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}/api/Data/") };
            // Polls every 200 ms. A refused connection surfaces from `.Result` as an
            // `AggregateException`, which is swallowed only within 60 seconds and while the
            // process is alive; after that it propagates and the constructor fails. A non-success
            // status just leads to another try.
            for (var waited = Stopwatch.StartNew(); ; Thread.Sleep(200))
            {
                try
                {
                    if (this.Client.GetAsync("ping").Result.IsSuccessStatusCode)
                    {
                        break;
                    }
                }
                catch (AggregateException) when (waited.Elapsed < TimeSpan.FromSeconds(60) && !this.process.HasExited)
                {
                }
            }
        }

        public HttpClient Client { get; }

        /// <summary>GETs a publication route, asserts 200, and returns the XML payload.</summary>
        public async Task<XElement> GetAsync(string route)
        {
            HttpResponseMessage response = await this.Client.GetAsync(route);
            string body = await response.Content.ReadAsStringAsync();
            // The body is passed as the failure message, so a failing test shows the server's
            // error text.
            Xunit.Assert.True(response.StatusCode == HttpStatusCode.OK, body);
            return XElement.Parse(body);
        }

        public void Dispose()
        {
            // Kills the whole process tree and waits, so that the database files are released
            // before the folder is deleted.
            this.process.Kill(true);
            this.process.WaitForExit();
            this.Client.Dispose();
            // Closes the pooled connections left over from `CreateDatabase`; otherwise they can
            // keep the files open and `Directory.Delete` could fail.
            SqliteConnection.ClearAllPools();
            Directory.Delete(this.folder, true);
        }

        /// <summary>
        /// Runs the script on a new file at the folder path. With an empty script, no connection is
        /// opened and no file is created, but the path is still returned for the service to use.
        /// </summary>
        private string CreateDatabase(string name, string sql)
        {
            string path = Path.Combine(this.folder, name);
            if (sql.Length > 0)
            {
                using var connection = new SqliteConnection("Data Source=" + path);
                connection.Open();
                using var command = connection.CreateCommand();
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
            return path;
        }
    }

    /// <summary>
    /// Matching on local names keeps the tests independent of the namespace prefixes the service
    /// writes. `All` searches every depth below the element but never includes the element itself,
    /// and `Value` returns null when nothing matches.
    /// </summary>
    internal static class XmlExtensions
    {
        /// <summary>The descendants of the given local name, whatever their XML namespace.</summary>
        public static XElement[] All(this XElement element, string localName) =>
            element.Descendants().Where(e => e.Name.LocalName == localName).ToArray();

        /// <summary>The value of the first descendant of the given local name.</summary>
        public static string Value(this XElement element, string localName) =>
            element.All(localName).FirstOrDefault()?.Value;
    }
}
