/*
 * Checks a remote version file in the background and compares the version it reports with the
 * running program's product version. CheckForUpdates starts RemoteVersionChecker on a task with
 * the configured XmlUrl, and a continuation handles the result. A newer version prompts the user
 * and can open its download page. A null result is handled as a network error.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using RalveLin.Properties;
using UpdateChecker;


namespace RalveLin
{
    public class Shared
    {
        // The update address is a setting, so a run can point it at another server in the
        // program's .config file.
        public static String XmlUrl => Settings.Default.XmlUrl;

        /// <summary>
        /// The ProductVersion string is read from the running assembly file and parsed, so it must
        /// be two to four dot-separated numbers, such as "1.4.2". Any other form makes the Version
        /// constructor throw.
        /// </summary>
        public static Version GetProductVersion()
        {
             return new Version(FileVersionInfo
             .GetVersionInfo(Assembly.GetExecutingAssembly().Location)
             .ProductVersion);

        }

        public static void CheckForUpdates(Boolean showMessageAnyway)
        {
            // Passes a default-constructed WebProxy so callers without a proxy can use the
            // two-argument overload.
            CheckForUpdates(showMessageAnyway, new WebProxy());
        }

        public static void CheckForUpdates(Boolean showMessageAnyway, WebProxy webProxy)
        {
            // StartNew returns at once, so the caller is not blocked while the check runs.
            Task
                .Factory
                .StartNew(() => RemoteVersionChecker .CheckForUpdates(XmlUrl, webProxy))
                .ContinueWith(task =>
                {
                    if (task.Result != null)
                    {
                        RemoteVersionChecker.VersionInfo info = task.Result;
                        Version currVersion = GetProductVersion();

                        // For example, a remote 1.5.0 against a local 1.4.2 leads to the prompt.
                        // An equal or older remote version goes to the up-to-date branch.
                        if (info.LatestVersion > currVersion)
                        {
                            if (MessageBox.Show(
                                    $"A new version ({info.LatestVersion}) is available, do you want to download the latest version?",
                                    Resources.txt_update_available,
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Warning)
                                == DialogResult.Yes)
                            {
                                Uri downloadUri;
                                // Only an absolute http or https address is opened. A malformed
                                // address or any other scheme is ignored without a message.
                                if (Uri.TryCreate(info.LatestVersionUrl, UriKind.Absolute, out downloadUri)
                                    && (downloadUri.Scheme == Uri.UriSchemeHttp || downloadUri.Scheme == Uri.UriSchemeHttps))
                                {
                                    Process.Start(downloadUri.AbsoluteUri);
                                }
                            }
                        }
                        else
                        {
                            // The up-to-date and failure messages appear only when
                            // showMessageAnyway is true. An available update always shows its
                            // prompt.
                            if (showMessageAnyway)
                            {
                                MessageBox.Show(
                                    $"Version ({info.LatestVersion}) is up to date",
                                    Resources.txt_no_updates_available,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                            }
                        }
                    }
                    else
                    {
                        if (showMessageAnyway)
                        {
                            MessageBox.Show(
                                Resources.txt_network_error,
                                Resources.txt_error,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                    }
                });
        }


    }
}
