/*
 * Runs a radio player window in which a Windows Media Player control streams audio, four side
 * icons switch which of four overlapping panels is shown, and a tray icon with a context menu
 * mirrors the on-screen play and stop buttons. The field _streamLoaded holds the shared play
 * state, and the picture-box and tray-menu handlers both read and write it, so icons and menu
 * items stay in step whichever one the user clicks. One timer polls the player each second and
 * writes its state to a status label, and a second timer writes the current date and time. Volume
 * is read from user settings on load, sent to the player on each slider scroll, and saved back
 * when the form closes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using RalveLin.Properties;
using System.Reflection;
using UpdateChecker;

namespace RalveLin
{
    public partial class SmoothJazzFm : Form
    {
        /// <summary>
        /// These are the Win32 WM_NCLBUTTONDOWN message and HTCAPTION hit-test values. Sending them
        /// makes Windows act as if the left button went down on the title bar, which starts a
        /// window drag.
        /// </summary>
        public const int WmNclbuttondown = 0xA1;
        public const int HtCaption = 0x2;

        /// <summary>
        /// URL_Stream is assigned to the player in the constructor and again each time play is
        /// pressed after a stop. The other URLs are either opened in the default browser or loaded
        /// into the embedded browsers.
        /// </summary>
        private const string URL_Stream = "https://stream.example/listen";
        private const string URL_Website = "https://links.example/radio_website";
        private const string URL_Facebook = "https://links.example/radio_facebook";
        private const string URL_Twitter = "https://links.example/radio_twitter";
        private const string URL_gPlus = "https://links.example/radio_gplus";
        private const string URL_Schedule = "https://links.example/radio_schedule";
        
        /// <summary>
        /// Holds 1 while the stream URL is assigned and 0 after a stop. The play handlers reassign
        /// the URL only when this is 0, so pressing play while already playing does not restart the
        /// stream. The stop handlers call stop() only when it is 1.
        /// </summary>
        private int _streamLoaded = 1;
        private System.Windows.Forms.PictureBox pb_close;
        private System.Windows.Forms.PictureBox pb_minimize;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.PictureBox pb_visit_web;
        private System.Windows.Forms.PictureBox pb_visit_facebook;
        private System.Windows.Forms.PictureBox pb_visit_twitter;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private System.Windows.Forms.PictureBox pb_stop;
        private System.Windows.Forms.PictureBox pb_play;
        private System.Windows.Forms.PictureBox pb_panel_feeds;
        private System.Windows.Forms.PictureBox pb_panel_schedule;
        private System.Windows.Forms.PictureBox pb_panel_about;
        private System.Windows.Forms.Label lbl_player_status;
        private System.Windows.Forms.Timer playerStatusTimer;
        private System.Windows.Forms.Label lbl_developed_by;
        private System.Windows.Forms.WebBrowser webBrowserLiveChat;
        private System.Windows.Forms.Label lbl_powered_by;
        private System.Windows.Forms.Label lbl_company;
        private System.Windows.Forms.PictureBox pb_refresh;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panel_home;
        private System.Windows.Forms.PictureBox pb_radio_logo;
        private System.Windows.Forms.Panel panel_social_feeds;
        private System.Windows.Forms.Panel panel_schedule;
        private System.Windows.Forms.Panel panel_about;
        private System.Windows.Forms.PictureBox pb_facebook_feeds;
        private System.Windows.Forms.PictureBox pb_gplus_feeds;
        private System.Windows.Forms.PictureBox pb_twitter_feeds;
        private WebBrowser webBrowserSocialFeeds;
        private System.Windows.Forms.Label lbl_feeds_line;
        private System.Windows.Forms.Label lbl_about_details;
        private System.Windows.Forms.PictureBox pb_panel_home;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.WebBrowser webBrowserSchedule;
        private System.Windows.Forms.Label lbl_about_us;
        private System.Windows.Forms.Button btn_version;
        private System.Windows.Forms.Button btn_chk4update;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stopToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Timer dateTimeTimer;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label lbl_radio_title;

        /// <summary>
        /// Used only together with ReleaseCapture to let the user drag the window by any empty part
        /// of the form.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern Boolean ReleaseCapture();

        /// <summary>
        /// InitializeComponent has to run first because it creates every control used below. The
        /// four panels share one location and size, so hiding three of them here leaves panel_home
        /// as the only page showing at startup.
        /// </summary>
        public SmoothJazzFm()
        {
            InitializeComponent();
            // Assigning the URL makes the player load the stream. This is why _streamLoaded starts at
            // 1 and why the play icon starts out showing pause.
            axWindowsMediaPlayer1.URL = URL_Stream;
            webBrowserSchedule.Navigate(URL_Schedule);
            lbl_player_status.Visible = true;
            webBrowserSocialFeeds.Navigate(URL_Facebook);
            // Starting this timer lets the status label move on from its "Connecting..." text once
            // the player reports buffering or playing.
            playerStatusTimer.Start();
            dateTimeTimer.Start();
            panel_social_feeds.Visible = false;
            panel_schedule.Visible = false;
            panel_about.Visible = false;
            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            btn_version.Text = String.Format("V {0}.{1}.{2}", version.Major, version.Minor, version.Build);
        }


        private void pb_close_MouseHover(object sender, EventArgs e)
        {
            pb_close.Image = global::RalveLin.Properties.Resources.round_buttons_red_active;
        }

        private void pb_close_MouseLeave(object sender, EventArgs e)
        {
            pb_close.Image = global::RalveLin.Properties.Resources.round_buttons_red_deactive;
        }

        private void pb_close_MouseClick(object sender, MouseEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The form captures the mouse on button down, so ReleaseCapture must run first. Without
        /// it, the simulated caption click would not start the system move loop. Other mouse
        /// buttons are ignored.
        /// </summary>
        private void SmoothJazzFM_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WmNclbuttondown, HtCaption, 0);
            }
        }

        private void pb_minimize_MouseHover(object sender, EventArgs e)
        {
            pb_minimize.Image = global::RalveLin.Properties.Resources.round_buttons_yellow_active;
        }

        private void pb_minimize_MouseLeave(object sender, EventArgs e)
        {
            pb_minimize.Image = global::RalveLin.Properties.Resources.round_buttons_yellow_deactive;
        }

        private void pb_minimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pb_visit_web_Click(object sender, EventArgs e)
        {
            Process.Start(URL_Website);
        }

        private void pb_visit_facebook_Click(object sender, EventArgs e)
        {
            Process.Start(URL_Facebook);
        }

        private void pb_visit_twitter_Click(object sender, EventArgs e)
        {
            Process.Start(URL_Twitter);
        }

        private void pb_visit_web_MouseHover(object sender, EventArgs e)
        {
            pb_visit_web.Cursor = Cursors.Hand;
        }

        private void pb_visit_facebook_MouseHover(object sender, EventArgs e)
        {
            pb_visit_facebook.Cursor = Cursors.Hand;
        }

        private void pb_visit_twitter_MouseHover(object sender, EventArgs e)
        {
            pb_visit_twitter.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// The guard means a second stop skips stop(), but the icons, the tray menu items and the
        /// status text are reset every time. The status timer keeps running after a stop.
        /// </summary>
        private void pb_stop_Click(object sender, EventArgs e)
        {
            if (_streamLoaded == 1)
            {
                axWindowsMediaPlayer1.Ctlcontrols.stop();
                _streamLoaded = 0;
            }

            pb_play.Image = global::RalveLin.Properties.Resources.Start_48px_2;
            pb_stop.Image = global::RalveLin.Properties.Resources.Shutdown_48px_1;
            playToolStripMenuItem.Visible = true;
            stopToolStripMenuItem.Visible = false;
            lbl_player_status.Text = global::RalveLin.Properties.Resources.txt_stopped;
        }

        /// <summary>
        /// When the player is stopped, this reassigns the URL and restarts the status timer, and
        /// calling Start on a timer that is already running has no effect. The "connecting" text
        /// set last is overwritten by the next timer tick that sees buffering or playing.
        /// </summary>
        private void pb_play_Click(object sender, EventArgs e)
        {
            if (_streamLoaded == 0)
            {
                axWindowsMediaPlayer1.URL = URL_Stream;
                playerStatusTimer.Start();
                _streamLoaded = 1;
            }

            pb_stop.Image = global::RalveLin.Properties.Resources.Shutdown_48px_2;
            pb_play.Image = global::RalveLin.Properties.Resources.Pause_Squared_48px;
            playToolStripMenuItem.Visible = false;
            stopToolStripMenuItem.Visible = true;
            lbl_player_status.Text = global::RalveLin.Properties.Resources.txt_connecting;
        }

        /// <summary>
        /// Each panel selector sets all four selector icons, with the _2 image marking the active
        /// one and the _1 images the rest. It then makes exactly one panel visible. Because all
        /// four panels occupy the same rectangle, leaving two visible would stack them on top of
        /// each other.
        /// </summary>
        private void pb_panel_feeds_Click(object sender, EventArgs e)
        {
            pb_panel_feeds.Image = global::RalveLin.Properties.Resources.RSS_48px_2;
            pb_panel_about.Image = global::RalveLin.Properties.Resources.Info_48px_1;
            pb_panel_schedule.Image = global::RalveLin.Properties.Resources.Clock_48px_1;
            pb_panel_home.Image = global::RalveLin.Properties.Resources.Home_48px_1;            
            panel_home.Visible = false;
            panel_schedule.Visible = false;
            panel_about.Visible = false;
            panel_social_feeds.Visible = true;
        }

        /// <summary>
        /// Same pattern as the feeds selector, with the schedule panel active.
        /// </summary>
        private void pb_panel_schedule_Click(object sender, EventArgs e)
        {
            pb_panel_feeds.Image = global::RalveLin.Properties.Resources.RSS_48px_1;
            pb_panel_about.Image = global::RalveLin.Properties.Resources.Info_48px_1;
            pb_panel_schedule.Image = global::RalveLin.Properties.Resources.Clock_48px_2;
            pb_panel_home.Image = global::RalveLin.Properties.Resources.Home_48px_1;
            panel_home.Visible = false;
            panel_social_feeds.Visible = false;
            panel_schedule.Visible = true;
            panel_about.Visible = false;
        }

        /// <summary>
        /// Same pattern as the feeds selector, with the about panel active.
        /// aboutToolStripMenuItem_Click repeats these same settings.
        /// </summary>
        private void pb_panel_about_Click(object sender, EventArgs e)
        {
            pb_panel_feeds.Image = global::RalveLin.Properties.Resources.RSS_48px_1;
            pb_panel_about.Image = global::RalveLin.Properties.Resources.Info_48px_2;
            pb_panel_schedule.Image = global::RalveLin.Properties.Resources.Clock_48px_1;
            pb_panel_home.Image = global::RalveLin.Properties.Resources.Home_48px_1;
            panel_home.Visible = false;
            panel_social_feeds.Visible = false;
            panel_schedule.Visible = false;
            panel_about.Visible = true;
        }

        /// <summary>
        /// Same pattern as the feeds selector, with the home panel active.
        /// </summary>
        private void pb_panel_home_Click(object sender, EventArgs e)
        {
            pb_panel_feeds.Image = global::RalveLin.Properties.Resources.RSS_48px_1;
            pb_panel_about.Image = global::RalveLin.Properties.Resources.Info_48px_1;
            pb_panel_schedule.Image = global::RalveLin.Properties.Resources.Clock_48px_1;
            pb_panel_home.Image = global::RalveLin.Properties.Resources.Home_48px_2;
            panel_home.Visible = true;
            panel_social_feeds.Visible = false;
            panel_schedule.Visible = false;
            panel_about.Visible = false;
        }

        /// <summary>
        /// On minimise, the window is hidden so it leaves the taskbar and can be reached only from
        /// the tray icon. The balloon shows for 500 ms, and its text is set on every resize before
        /// the state check. Returning to Normal hides the tray icon again, while Maximized leaves
        /// the tray icon unchanged.
        /// </summary>
        private void SmoothJazzFM_Resize(object sender, EventArgs e)
        {
            notifyIcon1.BalloonTipText = global::RalveLin.Properties.Resources.txt_maximize;
            if (FormWindowState.Minimized == WindowState)
            {
                notifyIcon1.Visible = true;
                notifyIcon1.ShowBalloonTip(500);
                this.Hide();
            }
            else if (FormWindowState.Normal == this.WindowState)
            {
                notifyIcon1.Visible = false;
            }
        }

        /// <summary>
        /// Show must come before the state change because minimising hid the window. Setting Normal
        /// then raises Resize, which hides the tray icon.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Show();
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Runs every 1000 ms. Any play state other than buffering, playing or stopped, such as
        /// transitioning or ready, leaves the label unchanged, so the "connecting" text remains
        /// until one of these three states arrives.
        /// </summary>
        private void playerStatusTimer_Tick(object sender, EventArgs e)
        {
            if (axWindowsMediaPlayer1.playState == WMPLib.WMPPlayState.wmppsBuffering)
            {
                lbl_player_status.Text = global::RalveLin.Properties.Resources.txt_buffering;
            }
            else if (axWindowsMediaPlayer1.playState == WMPLib.WMPPlayState.wmppsPlaying)
            {
                lbl_player_status.Text = global::RalveLin.Properties.Resources.txt_playing;
            }
            else if (axWindowsMediaPlayer1.playState == WMPLib.WMPPlayState.wmppsStopped)
            {
                lbl_player_status.Text = global::RalveLin.Properties.Resources.txt_stopped;
            }

        }

        /// <summary>
        /// Reloads only the live chat browser. The feeds and schedule browsers are left as they
        /// are.
        /// </summary>
        private void pb_refresh_Click(object sender, EventArgs e)
        {
            webBrowserLiveChat.Refresh();
        }

        /// <summary>
        /// The feed selectors use the same highlight pattern as the panel selectors, but they keep
        /// the feeds panel showing and navigate its single browser to the chosen page. This
        /// replaces whatever page it held before.
        /// </summary>
        private void pb_facebook_feeds_Click(object sender, EventArgs e)
        {
            pb_facebook_feeds.Image = global::RalveLin.Properties.Resources.Facebook_48px_2;
            pb_twitter_feeds.Image = global::RalveLin.Properties.Resources.Twitter_48px_1;
            pb_gplus_feeds.Image = global::RalveLin.Properties.Resources.Google_Plus_Squared_48px_1;
            webBrowserSocialFeeds.Navigate(URL_Facebook);
        }

        private void pb_twitter_feeds_Click(object sender, EventArgs e)
        {
            pb_facebook_feeds.Image = global::RalveLin.Properties.Resources.Facebook_48px_1;
            pb_twitter_feeds.Image = global::RalveLin.Properties.Resources.Twitter_48px_2;
            pb_gplus_feeds.Image = global::RalveLin.Properties.Resources.Google_Plus_Squared_48px_1;
            webBrowserSocialFeeds.Navigate(URL_Twitter);
        }

        private void pb_gplus_feeds_Click(object sender, EventArgs e)
        {
            pb_facebook_feeds.Image = global::RalveLin.Properties.Resources.Facebook_48px_1;
            pb_twitter_feeds.Image = global::RalveLin.Properties.Resources.Twitter_48px_1;
            pb_gplus_feeds.Image = global::RalveLin.Properties.Resources.Google_Plus_Squared_48px_2;
            webBrowserSocialFeeds.Navigate(URL_gPlus);
        }

        /// <summary>
        /// The slider range of 0 to 100 matches the player's volume scale one-to-one, so a slider
        /// at 50 sets volume 50. Scroll fires only on user movement, not when Value is set in code.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.settings.volume = trackBar1.Value;
        }

        /// <summary>
        /// A stored Volume outside the slider's 0 to 100 range would make the Value assignment
        /// throw. The player volume is set explicitly on the next line because setting Value in
        /// code does not raise Scroll.
        /// </summary>
        private void SmoothJazzFM_Load(object sender, EventArgs e)
        {
            trackBar1.Value = Properties.Settings.Default.Volume;
            axWindowsMediaPlayer1.settings.volume = trackBar1.Value;
            // The update check is called with false here and with true from the check-for-update
            // button.
            Shared.CheckForUpdates(false);
        }

        /// <summary>
        /// Saves the slider position so the next Load can restore it. Save writes the user settings
        /// to disk.
        /// </summary>
        private void SmoothJazzFm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.Volume = trackBar1.Value;
            Properties.Settings.Default.Save();
        }


        private void btn_chk4update_Click(object sender, EventArgs e)
        {
            Shared.CheckForUpdates(true);
        }


        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// The default button is Button2, which is Cancel, so pressing Enter in the dialog does not
        /// exit. The application exits only when OK is chosen.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(null, global::RalveLin.Properties.Resources.txt_exit, global::RalveLin.Properties.Resources.txt_notice, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Mirrors pb_play_Click so the tray menu and the on-screen button leave the same state.
        /// Play and Stop swap visibility so that only the action that applies is offered. Play
        /// starts hidden in the designer because the stream is already loading at startup.
        /// </summary>
        private void playToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_streamLoaded == 0)
            {
                axWindowsMediaPlayer1.URL = URL_Stream;
                playerStatusTimer.Start();
                _streamLoaded = 1;
            }

            playToolStripMenuItem.Visible = false;
            stopToolStripMenuItem.Visible = true;

            pb_stop.Image = global::RalveLin.Properties.Resources.Shutdown_48px_2;
            pb_play.Image = global::RalveLin.Properties.Resources.Pause_Squared_48px;
            lbl_player_status.Text = global::RalveLin.Properties.Resources.txt_connecting;
        }

        /// <summary>
        /// Mirrors pb_stop_Click, and it likewise updates the icons and status text even when the
        /// stream was already stopped.
        /// </summary>
        private void stopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_streamLoaded == 1)
            {
                axWindowsMediaPlayer1.Ctlcontrols.stop();
                _streamLoaded = 0;
            }


            playToolStripMenuItem.Visible = true;
            stopToolStripMenuItem.Visible = false;

            pb_play.Image = global::RalveLin.Properties.Resources.Start_48px_2;
            pb_stop.Image = global::RalveLin.Properties.Resources.Shutdown_48px_1;
            lbl_player_status.Text = global::RalveLin.Properties.Resources.txt_stopped;
        }

        /// <summary>
        /// Show must come before the state change because minimising hid the window. ShowInTaskbar
        /// is set to true explicitly.
        /// </summary>
        private void restoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Show();
            this.ShowInTaskbar = true;
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Applies the same panel and icon settings as pb_panel_about_Click, then brings the window
        /// back the same way as Restore. This way the About page is what the user sees when the
        /// window reappears.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pb_panel_feeds.Image = global::RalveLin.Properties.Resources.RSS_48px_1;
            pb_panel_about.Image = global::RalveLin.Properties.Resources.Info_48px_2;
            pb_panel_schedule.Image = global::RalveLin.Properties.Resources.Clock_48px_1;
            pb_panel_home.Image = global::RalveLin.Properties.Resources.Home_48px_1;
            panel_home.Visible = false;
            panel_social_feeds.Visible = false;
            panel_schedule.Visible = false;
            panel_about.Visible = true;
            Show();
            this.ShowInTaskbar = true;
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// dateTimeTimer has no Interval set in the designer, so it ticks at the Windows Forms
        /// Timer default of 100 ms. Both labels keep their placeholder text until the first tick.
        /// The date shows the full weekday name, a two-digit day, the abbreviated month and a
        /// four-digit year. The time uses a 12-hour clock with seconds and the AM/PM designator,
        /// all formatted with the current culture.
        /// </summary>
        private void dateTimeTimer_Tick(object sender, EventArgs e)
        {
            lblDate.Text = DateTime.Now.ToString("dddd, dd MMM yyyy");
            lblTime.Text = DateTime.Now.ToString("hh:mm:ss tt");
        }
    }
}
