/*
 * These tests start the real player form through FormDriver, read its private designer fields by
 * reflection and raise its click, tick, scroll, hover and mouse-down handlers directly, then check
 * panels, icons, tray, status label, volume and player. The player control only records what it is
 * told: a non-empty URL sets playState to playing, an empty one to undefined, stop() to stopped,
 * and volume is kept as set, so asserting on it shows exactly what the form handed over. Each test
 * builds a fresh form in a using block so it is disposed before the next one starts.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RalveLin.Properties;
using WMPLib;
using Xunit;

namespace RalveLin.Tests
{
    public class FormTests
    {
        [Fact]
        public void Start_ShowsHomeAndConnectsToTheStreamAtTheSavedVolume()
        {
            // Settings.Default is shared by the whole test run, so the volume is set here before
            // the form loads rather than relying on what an earlier test saved.
            Settings.Default.Volume = 30;
            using (var app = new FormDriver())
            {
                Assert.True(app.Get<Panel>("panel_home").Visible);
                Assert.False(app.Get<Panel>("panel_social_feeds").Visible);
                Assert.False(app.Get<Panel>("panel_schedule").Visible);
                Assert.False(app.Get<Panel>("panel_about").Visible);
                Assert.Equal("V 1.0.0", app.Get<Button>("btn_version").Text);
                Assert.Equal(FormDriver.StreamUrl, app.Player.URL);
                Assert.True(app.Get<Label>("lbl_player_status").Visible);
                Assert.Equal("Connecting...", app.Get<Label>("lbl_player_status").Text);
                Assert.Equal(30, app.Get<TrackBar>("trackBar1").Value);
                Assert.Equal(30, app.Player.settings.volume);

                // One manual tick is enough; the labels are expected to have left their designer
                // texts "Date" and "Time" afterwards.
                app.Tick("dateTimeTimer");
                Assert.NotEqual("Date", app.Get<Label>("lblDate").Text);
                Assert.NotEqual("Time", app.Get<Label>("lblTime").Text);
            }
        }

        /// <summary>
        /// The same sequence runs once through the picture-box clicks (false) and once through the
        /// tray menu items (true), so both paths must switch the same controls.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void StopAndPlay_CallThePlayerOnceAndSwitchTheControls(bool fromTray)
        {
            using (var app = new FormDriver())
            {
                // Menu items are clicked with PerformClick, while picture boxes go through their
                // protected OnClick via FormDriver.Click.
                Action stop = fromTray ? (Action)app.Get<ToolStripMenuItem>("stopToolStripMenuItem").PerformClick : () => app.Click("pb_stop");
                Action play = fromTray ? (Action)app.Get<ToolStripMenuItem>("playToolStripMenuItem").PerformClick : () => app.Click("pb_play");

                stop();
                Assert.Equal(WMPPlayState.wmppsStopped, app.Player.playState);
                AssertSwitched(app, false);

                // A second stop must not reach the player again.
                app.Player.URL = "";
                stop();
                // Clearing URL left playState undefined; had the second stop called the player's
                // stop(), playState would read stopped instead.
                Assert.Equal(WMPPlayState.wmppsUndefined, app.Player.playState);
                AssertSwitched(app, false);

                play();
                Assert.Equal(FormDriver.StreamUrl, app.Player.URL);
                AssertSwitched(app, true);

                // A second play must not hand the address over again.
                app.Player.URL = "";
                play();
                // Had the second play set the address again, URL would equal StreamUrl instead of
                // the empty string left just above.
                Assert.Equal("", app.Player.URL);
                AssertSwitched(app, true);

                // Play starts the status timer again but must not give it a second handler.
                var tick = typeof(Timer).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Single(f => f.FieldType == typeof(EventHandler));
                // The test takes Timer's single private EventHandler field as its Tick handlers,
                // and Single fails if there is not exactly one such field; one entry in the
                // invocation list means repeated play calls did not add the handler twice.
                Assert.Single(((EventHandler)tick.GetValue(app.Get<Timer>("playerStatusTimer"))).GetInvocationList());
            }
        }

        /// <summary>
        /// Available is checked rather than Visible because Visible also depends on the tray menu
        /// being shown, while Available keeps the item's own setting; "Connecting..." is expected
        /// after play because the label changes only on a status tick.
        /// </summary>
        private static void AssertSwitched(FormDriver app, bool playing)
        {
            app.AssertShows(playing ? Resources.Pause_Squared_48px : Resources.Start_48px_2, "pb_play");
            app.AssertShows(playing ? Resources.Shutdown_48px_2 : Resources.Shutdown_48px_1, "pb_stop");
            Assert.Equal(!playing, app.Get<ToolStripMenuItem>("playToolStripMenuItem").Available);
            Assert.Equal(playing, app.Get<ToolStripMenuItem>("stopToolStripMenuItem").Available);
            Assert.Equal(playing ? "Connecting..." : "Stopped", app.Get<Label>("lbl_player_status").Text);
        }

        [Fact]
        public void StatusTick_PutsPlayingAndStoppedIntoTheLabelAndLeavesOtherStates()
        {
            using (var app = new FormDriver())
            {
                // The form set a non-empty URL at start, so playState is already playing before
                // the first tick.
                var label = app.Get<Label>("lbl_player_status");
                app.Tick("playerStatusTimer");
                Assert.Equal("Playing", label.Text);

                app.Player.Ctlcontrols.stop();
                app.Tick("playerStatusTimer");
                Assert.Equal("Stopped", label.Text);

                // Undefined is neither playing nor stopped, so the label must keep "Stopped" from
                // the previous tick.
                app.Player.URL = "";
                app.Tick("playerStatusTimer");
                Assert.Equal("Stopped", label.Text);
            }
        }

        [Fact]
        public void Volume_GoesToThePlayerAndComesBackAfterClose()
        {
            using (var app = new FormDriver())
            {
                var bar = app.Get<TrackBar>("trackBar1");
                bar.Value = 70;
                // Assigning Value does not raise Scroll, so the handler is raised by hand.
                FormDriver.Raise(bar, "OnScroll", EventArgs.Empty);
                Assert.Equal(70, app.Player.settings.volume);
                // Closing is expected to save 70 into Settings.Default, which the second form
                // reads at load; this value also stays for later tests.
                app.Form.Close();
            }
            using (var app = new FormDriver())
            {
                Assert.Equal(70, app.Get<TrackBar>("trackBar1").Value);
                Assert.Equal(70, app.Player.settings.volume);
            }
        }

        [Fact]
        public void PanelIcons_ShowTheirPanelAloneWithTheirIconSelected()
        {
            // The four arrays are aligned by index, so panels[i], icons[i], unselected[i] and
            // selected[i] describe the same page.
            var panels = new[] { "panel_social_feeds", "panel_schedule", "panel_about", "panel_home" };
            var icons = new[] { "pb_panel_feeds", "pb_panel_schedule", "pb_panel_about", "pb_panel_home" };
            var unselected = new[] { Resources.RSS_48px_1, Resources.Clock_48px_1, Resources.Info_48px_1, Resources.Home_48px_1 };
            var selected = new[] { Resources.RSS_48px_2, Resources.Clock_48px_2, Resources.Info_48px_2, Resources.Home_48px_2 };
            using (var app = new FormDriver())
            {
                for (int chosen = 0; chosen < icons.Length; chosen++)
                {
                    app.Click(icons[chosen]);
                    for (int i = 0; i < icons.Length; i++)
                    {
                        // After each click exactly one panel is visible and only its icon shows
                        // the _2 image, for example chosen 1 leaves only panel_schedule visible.
                        Assert.Equal(i == chosen, app.Get<Panel>(panels[i]).Visible);
                        app.AssertShows(i == chosen ? selected[i] : unselected[i], icons[i]);
                    }
                }
            }
        }

        [Fact]
        public void FeedIcons_SelectTheirIconAndKeepTheFeedsPanel()
        {
            var icons = new[] { "pb_twitter_feeds", "pb_gplus_feeds", "pb_facebook_feeds" };
            var unselected = new[] { Resources.Twitter_48px_1, Resources.Google_Plus_Squared_48px_1, Resources.Facebook_48px_1 };
            var selected = new[] { Resources.Twitter_48px_2, Resources.Google_Plus_Squared_48px_2, Resources.Facebook_48px_2 };
            using (var app = new FormDriver())
            {
                // The feeds panel is opened first so the feed icons are checked where they live
                // and seen not to switch away from it.
                app.Click("pb_panel_feeds");
                for (int chosen = 0; chosen < icons.Length; chosen++)
                {
                    app.Click(icons[chosen]);
                    for (int i = 0; i < icons.Length; i++)
                    {
                        app.AssertShows(i == chosen ? selected[i] : unselected[i], icons[i]);
                    }
                    Assert.True(app.Get<Panel>("panel_social_feeds").Visible);
                    Assert.False(app.Get<Panel>("panel_home").Visible);
                }

                // Mono's WebBrowser shows nothing, so the reload is seen only to run.
                app.Click("pb_refresh");
            }
        }

        [Fact]
        public void VisitIcons_ShowTheHandCursorOnHover()
        {
            using (var app = new FormDriver())
            {
                foreach (var icon in new[] { "pb_visit_web", "pb_visit_facebook", "pb_visit_twitter" })
                {
                    // Hover is raised through OnMouseHover, the same path Windows Forms uses.
                    FormDriver.Raise(app.Get<PictureBox>(icon), "OnMouseHover", EventArgs.Empty);
                    Assert.Equal(Cursors.Hand, app.Get<PictureBox>(icon).Cursor);
                }
            }
        }

        /// <summary>Minimizing needs a window manager: under a bare X server the state stays Normal.</summary>
        [Fact]
        public void Minimize_HidesToTheTrayAndTheTrayMenuBringsTheWindowBack()
        {
            using (var app = new FormDriver())
            {
                var tray = app.Get<NotifyIcon>("notifyIcon1");
                // Restoring counts as done only when the window is Normal and the tray icon is
                // hidden again.
                Func<bool> restored = () => app.Form.WindowState == FormWindowState.Normal && !tray.Visible;
                app.Click("pb_minimize");
                // Hiding depends on the window manager's answer, so events are pumped until the
                // form is gone or five seconds pass.
                FormDriver.PumpUntil(() => !app.Form.Visible);
                Assert.False(app.Form.Visible);
                Assert.True(tray.Visible);
                Assert.Equal(Resources.txt_maximize, tray.BalloonTipText);

                app.Get<ToolStripMenuItem>("restoreToolStripMenuItem").PerformClick();
                FormDriver.PumpUntil(restored);
                Assert.True(restored());

                app.Click("pb_minimize");
                FormDriver.PumpUntil(() => tray.Visible);
                // The tray's about item must both restore the window and select the about icon,
                // leaving home unselected.
                app.Get<ToolStripMenuItem>("aboutToolStripMenuItem").PerformClick();
                FormDriver.PumpUntil(restored);
                Assert.True(restored());
                app.AssertShows(Resources.Info_48px_2, "pb_panel_about");
                app.AssertShows(Resources.Home_48px_1, "pb_panel_home");
            }
        }

        [Fact]
        public void MouseDown_OnlyTheLeftButtonStartsTheWin32Drag()
        {
            using (var app = new FormDriver())
            {
                // A right press must return normally, which shows no drag call was attempted.
                FormDriver.Raise(app.Form, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                // Under Mono user32's ReleaseCapture has no entry point, which shows the call was made.
                var drag = Assert.Throws<System.Reflection.TargetInvocationException>(
                    () => FormDriver.Raise(app.Form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
                // The handler runs through reflection, so its exception arrives wrapped in
                // TargetInvocationException and the inner one is checked.
                Assert.IsType<EntryPointNotFoundException>(drag.InnerException);
            }
        }
    }
}
