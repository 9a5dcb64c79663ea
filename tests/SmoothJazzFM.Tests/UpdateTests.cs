/*
 * These tests point RemoteVersionChecker at a one-shot HTTP server on the loopback address and
 * check that a good file yields its version and link, while a failing status, text that is not
 * XML, or a version that cannot be parsed yields null. A final test checks the product version
 * reported by Shared.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using UpdateChecker;
using Xunit;

namespace RalveLin.Tests
{
    public class UpdateTests
    {
        /// <summary>Serves one HTTP answer on 127.0.0.1 and returns the address it is served at.</summary>
        private static string Serve(int status, string body)
        {
            // Port 0 lets the system choose a free port, which is read back from LocalEndpoint
            // when the address is built.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Task.Run(() =>
            {
                using (var client = listener.AcceptTcpClient())
                using (var stream = client.GetStream())
                {
                    var reader = new StreamReader(stream);
                    // The request headers are read up to the blank line that ends them before the
                    // answer is written.
                    while (reader.ReadLine().Length > 0)
                    {
                    }
                    // Content-Length counts UTF-8 bytes, not characters, and Connection: close
                    // ends the exchange after one answer.
                    byte[] bytes = Encoding.UTF8.GetBytes(
                        $"HTTP/1.1 {status} Answer\r\nContent-Length: {Encoding.UTF8.GetByteCount(body)}\r\nConnection: close\r\n\r\n{body}");
                    stream.Write(bytes, 0, bytes.Length);
                }
                listener.Stop();
            });
            return $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/update.xml";
        }

        [Fact]
        public void Checker_ReadsTheLatestVersionAndItsAddress()
        {
            string url = Serve(200, "<update><version>1.2.3</version><url>https://downloads.example/setup.exe</url></update>");
            var info = RemoteVersionChecker.CheckForUpdates(url, new WebProxy());
            Assert.Equal(new Version(1, 2, 3), info.LatestVersion);
            Assert.Equal("https://downloads.example/setup.exe", info.LatestVersionUrl);
        }

        [Theory]
        [InlineData(404, "<update><version>1.2.3</version></update>")]
        [InlineData(200, "not an update file")]
        [InlineData(200, "<update><version>latest</version></update>")]
        public void Checker_GivesNullForAFileItCannotFetchOrRead(int status, string body)
        {
            // The 404 makes the download throw, the plain text makes XML parsing throw and
            // "latest" makes the Version constructor throw; each is caught and turned into null.
            Assert.Null(RemoteVersionChecker.CheckForUpdates(Serve(status, body), new WebProxy()));
        }

        [Fact]
        public void ProductVersion_IsTheBuiltVersion()
        {
            // This matches the "V 1.0.0" button text the start test expects.
            Assert.Equal(new Version(1, 0, 0), Shared.GetProductVersion());
        }
    }
}
