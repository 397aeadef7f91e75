/*
 * Runs one server process for the whole "server" test collection. Two loopback listeners on port 0
 * obtain two free ports from the system, one for HTTP and one for FastCGI. The listeners are
 * stopped right away so the started script can bind those ports. The script receives both ports, a
 * temp run folder named after the HTTP port, and NO_BUILD, and the constructor then polls
 * default.aspx until it answers. Dispose sends SIGTERM to the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace FlowerShop.Tests
{
    /// <summary>Starts the server with the README's start command on a free port, in a fresh run folder.</summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly Process process;

        public ServerFixture()
        {
            // Both listeners stay open until both ports have been read, so the system cannot hand
            // out the same port twice.
            var listeners = new[] { new TcpListener(IPAddress.Loopback, 0), new TcpListener(IPAddress.Loopback, 0) };
            Array.ForEach(listeners, l => l.Start());
            int port = ((IPEndPoint)listeners[0].LocalEndpoint).Port;
            int fastCgiPort = ((IPEndPoint)listeners[1].LocalEndpoint).Port;
            Array.ForEach(listeners, l => l.Stop());
            this.BaseUri = new Uri("http://127.0.0.1:" + port + "/");
            this.RunDir = Path.Combine(Path.GetTempPath(), "flowershop-" + port);
            var start = new ProcessStartInfo("bash", Path.Combine(RepoRoot, "start-server.sh")) { UseShellExecute = false };
            start.EnvironmentVariables["PORT"] = port.ToString();
            start.EnvironmentVariables["FCGI_PORT"] = fastCgiPort.ToString();
            start.EnvironmentVariables["RUN_DIR"] = this.RunDir;
            start.EnvironmentVariables["NO_BUILD"] = "1";
            this.process = Process.Start(start);
            for (int i = 0; ; i++)
            {
                try
                {
                    this.Get("default.aspx");
                    return;
                }
                catch (WebException)
                {
                    // i == 120 marks the 121st failed attempt, roughly two minutes of waiting. The
                    // process is stopped before the last WebException is rethrown.
                    if (i == 120)
                    {
                        this.Dispose();
                        throw;
                    }

                    Thread.Sleep(1000);
                }
            }
        }

        public Uri BaseUri { get; private set; }

        public string RunDir { get; private set; }

        public static string RepoRoot
        {
            get
            {
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                // Walks up from the test output folder to the first folder that holds
                // FlowerShop.sln.
                while (!File.Exists(Path.Combine(dir.FullName, "FlowerShop.sln")))
                {
                    dir = dir.Parent;
                }

                return dir.FullName;
            }
        }

        public string Get(string path)
        {
            using (var client = new WebClient())
            {
                // The path resolves under BaseUri. A refused connection or an error status throws
                // WebException, which the constructor's polling loop catches.
                return client.DownloadString(new Uri(this.BaseUri, path));
            }
        }

        /// <summary>Inserts an entity through the OData endpoint and returns its new key.</summary>
        public int Insert(string entitySet, string json)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json;odata=verbose";
                client.Headers[HttpRequestHeader.Accept] = "application/json;odata=verbose";
                string created = client.UploadString(new Uri(this.BaseUri, "applicationdata.svc/" + entitySet), json);
                // The new key is the first "Id": number found in the verbose JSON response.
                return int.Parse(System.Text.RegularExpressions.Regex.Match(created, "\"Id\":(\\d+)").Groups[1].Value);
            }
        }

        public void Dispose()
        {
            // SIGTERM is sent through the kill command, and the process then gets up to 10 seconds
            // to exit.
            Process.Start("kill", "-TERM " + this.process.Id).WaitForExit();
            this.process.WaitForExit(10000);
        }
    }

    /// <summary>
    /// Binds the name "server" to the fixture, so every class marked [Collection("server")]
    /// receives the same instance and the server starts only once.
    /// </summary>
    [CollectionDefinition("server")]
    public sealed class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
