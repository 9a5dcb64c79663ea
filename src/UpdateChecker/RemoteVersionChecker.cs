using System;
using System.Net;
using System.Xml.Linq;

namespace UpdateChecker
{
    /// <summary>
    /// Reads the update file, which names the latest version and its download address:
    /// &lt;update&gt;&lt;version&gt;1.1.0&lt;/version&gt;&lt;url&gt;https://...&lt;/url&gt;&lt;/update&gt;
    /// </summary>
    public class RemoteVersionChecker
    {
        public class VersionInfo
        {
            public Version LatestVersion { get; set; }
            public string LatestVersionUrl { get; set; }
        }

        /// <summary>
        /// Returns null when the file can't be fetched or read.
        /// </summary>
        public static VersionInfo CheckForUpdates(string xmlUrl, WebProxy webProxy)
        {
            try
            {
                using (var client = new WebClient { Proxy = webProxy })
                {
                    XElement update = XElement.Parse(client.DownloadString(xmlUrl));
                    return new VersionInfo
                    {
                        LatestVersion = new Version((string)update.Element("version")),
                        LatestVersionUrl = (string)update.Element("url")
                    };
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
