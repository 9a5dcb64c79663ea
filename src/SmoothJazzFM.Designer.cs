namespace RalveLin
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Resources;
    using AxWMPLib;

    partial class SmoothJazzFm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SmoothJazzFm));
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.playToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lbl_player_status = new System.Windows.Forms.Label();
            this.playerStatusTimer = new System.Windows.Forms.Timer(this.components);
            this.lbl_developed_by = new System.Windows.Forms.Label();
            this.webBrowserLiveChat = new System.Windows.Forms.WebBrowser();
            this.lbl_powered_by = new System.Windows.Forms.Label();
            this.lbl_company = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.pb_panel_home = new System.Windows.Forms.PictureBox();
            this.pb_refresh = new System.Windows.Forms.PictureBox();
            this.pb_panel_about = new System.Windows.Forms.PictureBox();
            this.pb_panel_schedule = new System.Windows.Forms.PictureBox();
            this.pb_panel_feeds = new System.Windows.Forms.PictureBox();
            this.pb_play = new System.Windows.Forms.PictureBox();
            this.pb_stop = new System.Windows.Forms.PictureBox();
            this.pb_visit_twitter = new System.Windows.Forms.PictureBox();
            this.pb_visit_facebook = new System.Windows.Forms.PictureBox();
            this.pb_visit_web = new System.Windows.Forms.PictureBox();
            this.pb_minimize = new System.Windows.Forms.PictureBox();
            this.pb_close = new System.Windows.Forms.PictureBox();
            this.panel_home = new System.Windows.Forms.Panel();
            this.pb_radio_logo = new System.Windows.Forms.PictureBox();
            this.panel_social_feeds = new System.Windows.Forms.Panel();
            this.pb_gplus_feeds = new System.Windows.Forms.PictureBox();
            this.pb_twitter_feeds = new System.Windows.Forms.PictureBox();
            this.pb_facebook_feeds = new System.Windows.Forms.PictureBox();
            this.lbl_feeds_line = new System.Windows.Forms.Label();
            this.webBrowserSocialFeeds = new System.Windows.Forms.WebBrowser();
            this.panel_schedule = new System.Windows.Forms.Panel();
            this.webBrowserSchedule = new System.Windows.Forms.WebBrowser();
            this.panel_about = new System.Windows.Forms.Panel();
            this.lbl_about_details = new System.Windows.Forms.Label();
            this.lbl_about_us = new System.Windows.Forms.Label();
            this.btn_version = new System.Windows.Forms.Button();
            this.btn_chk4update = new System.Windows.Forms.Button();
            this.lblDate = new System.Windows.Forms.Label();
            this.dateTimeTimer = new System.Windows.Forms.Timer(this.components);
            this.lblTime = new System.Windows.Forms.Label();
            this.lbl_radio_title = new System.Windows.Forms.Label();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_panel_home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_panel_about)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_panel_schedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_panel_feeds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_play)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_stop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_visit_twitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_visit_facebook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_visit_web)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_minimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_close)).BeginInit();
            this.panel_home.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_radio_logo)).BeginInit();
            this.panel_social_feeds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_gplus_feeds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_twitter_feeds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_facebook_feeds)).BeginInit();
            this.panel_schedule.SuspendLayout();
            this.panel_about.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Harbor Lights Radio";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.playToolStripMenuItem,
            this.stopToolStripMenuItem,
            this.restoreToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(114, 114);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // playToolStripMenuItem
            // 
            this.playToolStripMenuItem.Name = "playToolStripMenuItem";
            this.playToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.playToolStripMenuItem.Text = "Play";
            this.playToolStripMenuItem.Visible = false;
            this.playToolStripMenuItem.Click += new System.EventHandler(this.playToolStripMenuItem_Click);
            // 
            // stopToolStripMenuItem
            // 
            this.stopToolStripMenuItem.Name = "stopToolStripMenuItem";
            this.stopToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.stopToolStripMenuItem.Text = "Stop";
            this.stopToolStripMenuItem.Click += new System.EventHandler(this.stopToolStripMenuItem_Click);
            // 
            // restoreToolStripMenuItem
            // 
            this.restoreToolStripMenuItem.Name = "restoreToolStripMenuItem";
            this.restoreToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.restoreToolStripMenuItem.Text = "Restore";
            this.restoreToolStripMenuItem.Click += new System.EventHandler(this.restoreToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // lbl_player_status
            // 
            this.lbl_player_status.AutoSize = true;
            this.lbl_player_status.BackColor = System.Drawing.Color.Black;
            this.lbl_player_status.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_player_status.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lbl_player_status.Location = new System.Drawing.Point(10, 504);
            this.lbl_player_status.Name = "lbl_player_status";
            this.lbl_player_status.Size = new System.Drawing.Size(68, 13);
            this.lbl_player_status.TabIndex = 14;
            this.lbl_player_status.Text = "Connecting...";
            this.lbl_player_status.Visible = false;
            // 
            // playerStatusTimer
            // 
            this.playerStatusTimer.Interval = 1000;
            this.playerStatusTimer.Tick += new System.EventHandler(this.playerStatusTimer_Tick);
            // 
            // lbl_developed_by
            // 
            this.lbl_developed_by.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lbl_developed_by.AutoSize = true;
            this.lbl_developed_by.BackColor = System.Drawing.Color.Transparent;
            this.lbl_developed_by.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_developed_by.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.lbl_developed_by.Location = new System.Drawing.Point(299, 644);
            this.lbl_developed_by.Name = "lbl_developed_by";
            this.lbl_developed_by.Size = new System.Drawing.Size(239, 13);
            this.lbl_developed_by.TabIndex = 15;
            this.lbl_developed_by.Text = "Software Developed by: SylaVan";
            this.lbl_developed_by.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // webBrowserLiveChat
            // 
            this.webBrowserLiveChat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowserLiveChat.Location = new System.Drawing.Point(92, 319);
            this.webBrowserLiveChat.Margin = new System.Windows.Forms.Padding(0);
            this.webBrowserLiveChat.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserLiveChat.Name = "webBrowserLiveChat";
            this.webBrowserLiveChat.ScriptErrorsSuppressed = true;
            this.webBrowserLiveChat.ScrollBarsEnabled = false;
            this.webBrowserLiveChat.Size = new System.Drawing.Size(620, 300);
            this.webBrowserLiveChat.TabIndex = 16;
            this.toolTip1.SetToolTip(this.webBrowserLiveChat, "Live Chat");
            this.webBrowserLiveChat.Url = new System.Uri("https://tawk.to/chat/YOUR_TAWK_PROPERTY_ID/default", System.UriKind.Absolute);
            this.webBrowserLiveChat.WebBrowserShortcutsEnabled = false;
            // 
            // lbl_powered_by
            // 
            this.lbl_powered_by.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lbl_powered_by.AutoSize = true;
            this.lbl_powered_by.BackColor = System.Drawing.Color.White;
            this.lbl_powered_by.Location = new System.Drawing.Point(301, 629);
            this.lbl_powered_by.Name = "lbl_powered_by";
            this.lbl_powered_by.Size = new System.Drawing.Size(69, 13);
            this.lbl_powered_by.TabIndex = 17;
            this.lbl_powered_by.Tag = "";
            this.lbl_powered_by.Text = "Powered by: ";
            this.lbl_powered_by.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lbl_company
            // 
            this.lbl_company.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lbl_company.AutoSize = true;
            this.lbl_company.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_company.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lbl_company.Location = new System.Drawing.Point(364, 629);
            this.lbl_company.Name = "lbl_company";
            this.lbl_company.Size = new System.Drawing.Size(172, 13);
            this.lbl_company.TabIndex = 18;
            this.lbl_company.Text = "Harbor Lights Media, Inc.";
            this.lbl_company.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // toolTip1
            // 
            this.toolTip1.UseAnimation = false;
            this.toolTip1.UseFading = false;
            // 
            // trackBar1
            // 
            this.trackBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBar1.Location = new System.Drawing.Point(718, 145);
            this.trackBar1.Maximum = 100;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar1.Size = new System.Drawing.Size(45, 390);
            this.trackBar1.TabIndex = 26;
            this.toolTip1.SetToolTip(this.trackBar1, "Volume Control");
            this.trackBar1.Value = 50;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // pb_panel_home
            // 
            this.pb_panel_home.BackColor = System.Drawing.Color.Transparent;
            this.pb_panel_home.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pb_panel_home.Image = global::RalveLin.Properties.Resources.Home_48px_2;
            this.pb_panel_home.Location = new System.Drawing.Point(25, 262);
            this.pb_panel_home.Name = "pb_panel_home";
            this.pb_panel_home.Size = new System.Drawing.Size(40, 40);
            this.pb_panel_home.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_panel_home.TabIndex = 25;
            this.pb_panel_home.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_panel_home, "Home");
            this.pb_panel_home.Click += new System.EventHandler(this.pb_panel_home_Click);
            // 
            // pb_refresh
            // 
            this.pb_refresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_refresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(181)))), ((int)(((byte)(27)))));
            this.pb_refresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pb_refresh.Image = global::RalveLin.Properties.Resources.Restart_48px;
            this.pb_refresh.Location = new System.Drawing.Point(676, 329);
            this.pb_refresh.Name = "pb_refresh";
            this.pb_refresh.Size = new System.Drawing.Size(25, 25);
            this.pb_refresh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_refresh.TabIndex = 20;
            this.pb_refresh.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_refresh, "Refresh");
            this.pb_refresh.Click += new System.EventHandler(this.pb_refresh_Click);
            // 
            // pb_panel_about
            // 
            this.pb_panel_about.BackColor = System.Drawing.Color.Transparent;
            this.pb_panel_about.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pb_panel_about.Image = global::RalveLin.Properties.Resources.Info_48px_1;
            this.pb_panel_about.Location = new System.Drawing.Point(25, 401);
            this.pb_panel_about.Name = "pb_panel_about";
            this.pb_panel_about.Size = new System.Drawing.Size(40, 40);
            this.pb_panel_about.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_panel_about.TabIndex = 13;
            this.pb_panel_about.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_panel_about, "About Us");
            this.pb_panel_about.Click += new System.EventHandler(this.pb_panel_about_Click);
            // 
            // pb_panel_schedule
            // 
            this.pb_panel_schedule.BackColor = System.Drawing.Color.Transparent;
            this.pb_panel_schedule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pb_panel_schedule.Image = ((System.Drawing.Image)(resources.GetObject("pb_panel_schedule.Image")));
            this.pb_panel_schedule.Location = new System.Drawing.Point(26, 355);
            this.pb_panel_schedule.Name = "pb_panel_schedule";
            this.pb_panel_schedule.Size = new System.Drawing.Size(40, 40);
            this.pb_panel_schedule.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_panel_schedule.TabIndex = 12;
            this.pb_panel_schedule.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_panel_schedule, "Schedules");
            this.pb_panel_schedule.Click += new System.EventHandler(this.pb_panel_schedule_Click);
            // 
            // pb_panel_feeds
            // 
            this.pb_panel_feeds.BackColor = System.Drawing.Color.Transparent;
            this.pb_panel_feeds.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pb_panel_feeds.Image = global::RalveLin.Properties.Resources.RSS_48px_1;
            this.pb_panel_feeds.Location = new System.Drawing.Point(26, 308);
            this.pb_panel_feeds.Name = "pb_panel_feeds";
            this.pb_panel_feeds.Size = new System.Drawing.Size(40, 40);
            this.pb_panel_feeds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_panel_feeds.TabIndex = 11;
            this.pb_panel_feeds.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_panel_feeds, "Feeds");
            this.pb_panel_feeds.Click += new System.EventHandler(this.pb_panel_feeds_Click);
            // 
            // pb_play
            // 
            this.pb_play.BackColor = System.Drawing.Color.Transparent;
            this.pb_play.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pb_play.Image = global::RalveLin.Properties.Resources.Pause_Squared_48px;
            this.pb_play.Location = new System.Drawing.Point(5, 529);
            this.pb_play.Name = "pb_play";
            this.pb_play.Size = new System.Drawing.Size(42, 42);
            this.pb_play.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_play.TabIndex = 9;
            this.pb_play.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_play, "Play");
            this.pb_play.Click += new System.EventHandler(this.pb_play_Click);
            // 
            // pb_stop
            // 
            this.pb_stop.BackColor = System.Drawing.Color.Transparent;
            this.pb_stop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pb_stop.Image = global::RalveLin.Properties.Resources.Shutdown_48px_2;
            this.pb_stop.Location = new System.Drawing.Point(45, 529);
            this.pb_stop.Name = "pb_stop";
            this.pb_stop.Size = new System.Drawing.Size(42, 42);
            this.pb_stop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_stop.TabIndex = 8;
            this.pb_stop.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_stop, "Stop");
            this.pb_stop.Click += new System.EventHandler(this.pb_stop_Click);
            // 
            // pb_visit_twitter
            // 
            this.pb_visit_twitter.BackColor = System.Drawing.Color.Transparent;
            this.pb_visit_twitter.Image = global::RalveLin.Properties.Resources.Twitter_48px_2;
            this.pb_visit_twitter.Location = new System.Drawing.Point(25, 172);
            this.pb_visit_twitter.Name = "pb_visit_twitter";
            this.pb_visit_twitter.Size = new System.Drawing.Size(40, 40);
            this.pb_visit_twitter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_visit_twitter.TabIndex = 5;
            this.pb_visit_twitter.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_visit_twitter, "Visit Twitter Page");
            this.pb_visit_twitter.Click += new System.EventHandler(this.pb_visit_twitter_Click);
            this.pb_visit_twitter.MouseHover += new System.EventHandler(this.pb_visit_twitter_MouseHover);
            // 
            // pb_visit_facebook
            // 
            this.pb_visit_facebook.BackColor = System.Drawing.Color.Transparent;
            this.pb_visit_facebook.Image = global::RalveLin.Properties.Resources.Facebook_48px_2;
            this.pb_visit_facebook.Location = new System.Drawing.Point(26, 126);
            this.pb_visit_facebook.Name = "pb_visit_facebook";
            this.pb_visit_facebook.Size = new System.Drawing.Size(40, 40);
            this.pb_visit_facebook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_visit_facebook.TabIndex = 4;
            this.pb_visit_facebook.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_visit_facebook, "Visit Facebook Page");
            this.pb_visit_facebook.Click += new System.EventHandler(this.pb_visit_facebook_Click);
            this.pb_visit_facebook.MouseHover += new System.EventHandler(this.pb_visit_facebook_MouseHover);
            // 
            // pb_visit_web
            // 
            this.pb_visit_web.BackColor = System.Drawing.Color.Transparent;
            this.pb_visit_web.Image = global::RalveLin.Properties.Resources.SmoothJazz_80x50;
            this.pb_visit_web.Location = new System.Drawing.Point(8, 52);
            this.pb_visit_web.Name = "pb_visit_web";
            this.pb_visit_web.Size = new System.Drawing.Size(80, 50);
            this.pb_visit_web.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_visit_web.TabIndex = 3;
            this.pb_visit_web.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_visit_web, "Visit Website");
            this.pb_visit_web.Click += new System.EventHandler(this.pb_visit_web_Click);
            this.pb_visit_web.MouseHover += new System.EventHandler(this.pb_visit_web_MouseHover);
            // 
            // pb_minimize
            // 
            this.pb_minimize.BackColor = System.Drawing.Color.Transparent;
            this.pb_minimize.Image = global::RalveLin.Properties.Resources.round_buttons_yellow_deactive;
            this.pb_minimize.Location = new System.Drawing.Point(51, 14);
            this.pb_minimize.Name = "pb_minimize";
            this.pb_minimize.Size = new System.Drawing.Size(15, 15);
            this.pb_minimize.TabIndex = 2;
            this.pb_minimize.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_minimize, "Minimise");
            this.pb_minimize.Visible = false;
            this.pb_minimize.Click += new System.EventHandler(this.pb_minimize_Click);
            this.pb_minimize.MouseLeave += new System.EventHandler(this.pb_minimize_MouseLeave);
            this.pb_minimize.MouseHover += new System.EventHandler(this.pb_minimize_MouseHover);
            // 
            // pb_close
            // 
            this.pb_close.BackColor = System.Drawing.Color.Transparent;
            this.pb_close.Image = global::RalveLin.Properties.Resources.round_buttons_red_deactive;
            this.pb_close.Location = new System.Drawing.Point(25, 14);
            this.pb_close.Name = "pb_close";
            this.pb_close.Size = new System.Drawing.Size(15, 15);
            this.pb_close.TabIndex = 1;
            this.pb_close.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_close, "Close");
            this.pb_close.Visible = false;
            this.pb_close.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pb_close_MouseClick);
            this.pb_close.MouseLeave += new System.EventHandler(this.pb_close_MouseLeave);
            this.pb_close.MouseHover += new System.EventHandler(this.pb_close_MouseHover);
            // 
            // panel_home
            // 
            this.panel_home.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_home.BackColor = System.Drawing.Color.White;
            this.panel_home.Controls.Add(this.pb_radio_logo);
            this.panel_home.Location = new System.Drawing.Point(92, 51);
            this.panel_home.Name = "panel_home";
            this.panel_home.Size = new System.Drawing.Size(620, 258);
            this.panel_home.TabIndex = 21;
            // 
            // pb_radio_logo
            // 
            this.pb_radio_logo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pb_radio_logo.BackColor = System.Drawing.Color.White;
            this.pb_radio_logo.Image = global::RalveLin.Properties.Resources.ALREREN_Logo_PNG;
            this.pb_radio_logo.Location = new System.Drawing.Point(35, 3);
            this.pb_radio_logo.Name = "pb_radio_logo";
            this.pb_radio_logo.Size = new System.Drawing.Size(550, 250);
            this.pb_radio_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_radio_logo.TabIndex = 0;
            this.pb_radio_logo.TabStop = false;
            // 
            // panel_social_feeds
            // 
            this.panel_social_feeds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_social_feeds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.panel_social_feeds.Controls.Add(this.pb_gplus_feeds);
            this.panel_social_feeds.Controls.Add(this.pb_twitter_feeds);
            this.panel_social_feeds.Controls.Add(this.pb_facebook_feeds);
            this.panel_social_feeds.Controls.Add(this.lbl_feeds_line);
            this.panel_social_feeds.Controls.Add(this.webBrowserSocialFeeds);
            this.panel_social_feeds.Location = new System.Drawing.Point(92, 51);
            this.panel_social_feeds.Name = "panel_social_feeds";
            this.panel_social_feeds.Size = new System.Drawing.Size(620, 258);
            this.panel_social_feeds.TabIndex = 22;
            // 
            // pb_gplus_feeds
            // 
            this.pb_gplus_feeds.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pb_gplus_feeds.BackColor = System.Drawing.Color.Transparent;
            this.pb_gplus_feeds.Image = global::RalveLin.Properties.Resources.Google_Plus_Squared_48px_1;
            this.pb_gplus_feeds.Location = new System.Drawing.Point(365, 5);
            this.pb_gplus_feeds.Name = "pb_gplus_feeds";
            this.pb_gplus_feeds.Size = new System.Drawing.Size(48, 48);
            this.pb_gplus_feeds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pb_gplus_feeds.TabIndex = 2;
            this.pb_gplus_feeds.TabStop = false;
            this.pb_gplus_feeds.Visible = false;
            this.pb_gplus_feeds.Click += new System.EventHandler(this.pb_gplus_feeds_Click);
            // 
            // pb_twitter_feeds
            // 
            this.pb_twitter_feeds.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pb_twitter_feeds.BackColor = System.Drawing.Color.Transparent;
            this.pb_twitter_feeds.Image = global::RalveLin.Properties.Resources.Twitter_48px_1;
            this.pb_twitter_feeds.Location = new System.Drawing.Point(319, 5);
            this.pb_twitter_feeds.Name = "pb_twitter_feeds";
            this.pb_twitter_feeds.Size = new System.Drawing.Size(48, 48);
            this.pb_twitter_feeds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pb_twitter_feeds.TabIndex = 1;
            this.pb_twitter_feeds.TabStop = false;
            this.pb_twitter_feeds.Click += new System.EventHandler(this.pb_twitter_feeds_Click);
            // 
            // pb_facebook_feeds
            // 
            this.pb_facebook_feeds.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pb_facebook_feeds.BackColor = System.Drawing.Color.Transparent;
            this.pb_facebook_feeds.Image = global::RalveLin.Properties.Resources.Facebook_48px_2;
            this.pb_facebook_feeds.Location = new System.Drawing.Point(273, 5);
            this.pb_facebook_feeds.Name = "pb_facebook_feeds";
            this.pb_facebook_feeds.Size = new System.Drawing.Size(48, 48);
            this.pb_facebook_feeds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pb_facebook_feeds.TabIndex = 0;
            this.pb_facebook_feeds.TabStop = false;
            this.pb_facebook_feeds.Click += new System.EventHandler(this.pb_facebook_feeds_Click);
            // 
            // lbl_feeds_line
            // 
            this.lbl_feeds_line.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_feeds_line.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.lbl_feeds_line.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.25F);
            this.lbl_feeds_line.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.lbl_feeds_line.Location = new System.Drawing.Point(1, 12);
            this.lbl_feeds_line.Name = "lbl_feeds_line";
            this.lbl_feeds_line.Size = new System.Drawing.Size(616, 44);
            this.lbl_feeds_line.TabIndex = 4;
            this.lbl_feeds_line.Text = "____________________";
            // 
            // webBrowserSocialFeeds
            // 
            this.webBrowserSocialFeeds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowserSocialFeeds.Location = new System.Drawing.Point(3, 16);
            this.webBrowserSocialFeeds.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserSocialFeeds.Name = "webBrowserSocialFeeds";
            this.webBrowserSocialFeeds.ScriptErrorsSuppressed = true;
            this.webBrowserSocialFeeds.Size = new System.Drawing.Size(614, 239);
            this.webBrowserSocialFeeds.TabIndex = 3;
            // 
            // panel_schedule
            // 
            this.panel_schedule.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_schedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.panel_schedule.Controls.Add(this.webBrowserSchedule);
            this.panel_schedule.Location = new System.Drawing.Point(92, 51);
            this.panel_schedule.Name = "panel_schedule";
            this.panel_schedule.Size = new System.Drawing.Size(620, 258);
            this.panel_schedule.TabIndex = 23;
            // 
            // webBrowserSchedule
            // 
            this.webBrowserSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowserSchedule.Location = new System.Drawing.Point(3, 5);
            this.webBrowserSchedule.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserSchedule.Name = "webBrowserSchedule";
            this.webBrowserSchedule.ScriptErrorsSuppressed = true;
            this.webBrowserSchedule.Size = new System.Drawing.Size(614, 250);
            this.webBrowserSchedule.TabIndex = 4;
            // 
            // panel_about
            // 
            this.panel_about.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_about.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.panel_about.Controls.Add(this.lbl_about_details);
            this.panel_about.Controls.Add(this.lbl_about_us);
            this.panel_about.Location = new System.Drawing.Point(92, 51);
            this.panel_about.Name = "panel_about";
            this.panel_about.Size = new System.Drawing.Size(620, 258);
            this.panel_about.TabIndex = 24;
            // 
            // lbl_about_details
            // 
            this.lbl_about_details.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_about_details.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_about_details.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.lbl_about_details.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbl_about_details.Location = new System.Drawing.Point(19, 42);
            this.lbl_about_details.Name = "lbl_about_details";
            this.lbl_about_details.Size = new System.Drawing.Size(581, 198);
            this.lbl_about_details.TabIndex = 1;
            this.lbl_about_details.Text = resources.GetString("lbl_about_details.Text");
            this.lbl_about_details.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl_about_us
            // 
            this.lbl_about_us.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbl_about_us.AutoSize = true;
            this.lbl_about_us.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_about_us.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.lbl_about_us.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbl_about_us.Location = new System.Drawing.Point(261, 11);
            this.lbl_about_us.Name = "lbl_about_us";
            this.lbl_about_us.Size = new System.Drawing.Size(108, 25);
            this.lbl_about_us.TabIndex = 0;
            this.lbl_about_us.Text = "About Us";
            this.lbl_about_us.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btn_version
            // 
            this.btn_version.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_version.Enabled = false;
            this.btn_version.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_version.Location = new System.Drawing.Point(651, 625);
            this.btn_version.Name = "btn_version";
            this.btn_version.Size = new System.Drawing.Size(110, 34);
            this.btn_version.TabIndex = 27;
            this.btn_version.Text = "V 1.0.0";
            this.btn_version.UseVisualStyleBackColor = true;
            // 
            // btn_chk4update
            // 
            this.btn_chk4update.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_chk4update.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_chk4update.Location = new System.Drawing.Point(3, 625);
            this.btn_chk4update.Name = "btn_chk4update";
            this.btn_chk4update.Size = new System.Drawing.Size(110, 34);
            this.btn_chk4update.TabIndex = 28;
            this.btn_chk4update.Text = "Check for Update";
            this.btn_chk4update.UseVisualStyleBackColor = true;
            this.btn_chk4update.Click += new System.EventHandler(this.btn_chk4update_Click);
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(88, 28);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(45, 19);
            this.lblDate.TabIndex = 29;
            this.lblDate.Text = "Date";
            // 
            // dateTimeTimer
            // 
            this.dateTimeTimer.Tick += new System.EventHandler(this.dateTimeTimer_Tick);
            // 
            // lblTime
            // 
            this.lblTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTime.AutoSize = true;
            this.lblTime.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime.Location = new System.Drawing.Point(604, 28);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(45, 19);
            this.lblTime.TabIndex = 30;
            this.lblTime.Text = "Time";
            // 
            // lbl_radio_title
            // 
            this.lbl_radio_title.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbl_radio_title.AutoSize = true;
            this.lbl_radio_title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_radio_title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_radio_title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(149)))), ((int)(((byte)(47)))));
            this.lbl_radio_title.Location = new System.Drawing.Point(268, -1);
            this.lbl_radio_title.Name = "lbl_radio_title";
            this.lbl_radio_title.Size = new System.Drawing.Size(299, 29);
            this.lbl_radio_title.TabIndex = 0;
            this.lbl_radio_title.Text = "Harbor Lights Radio";
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(8, 466);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(74, 53);
            this.axWindowsMediaPlayer1.TabIndex = 6;
            // 
            // SmoothJazzFm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(764, 661);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.btn_chk4update);
            this.Controls.Add(this.btn_version);
            this.Controls.Add(this.trackBar1);
            this.Controls.Add(this.pb_panel_home);
            this.Controls.Add(this.pb_refresh);
            this.Controls.Add(this.lbl_company);
            this.Controls.Add(this.lbl_powered_by);
            this.Controls.Add(this.webBrowserLiveChat);
            this.Controls.Add(this.lbl_developed_by);
            this.Controls.Add(this.lbl_player_status);
            this.Controls.Add(this.pb_panel_about);
            this.Controls.Add(this.pb_panel_schedule);
            this.Controls.Add(this.pb_panel_feeds);
            this.Controls.Add(this.pb_play);
            this.Controls.Add(this.pb_stop);
            this.Controls.Add(this.axWindowsMediaPlayer1);
            this.Controls.Add(this.pb_visit_twitter);
            this.Controls.Add(this.pb_visit_facebook);
            this.Controls.Add(this.pb_visit_web);
            this.Controls.Add(this.pb_minimize);
            this.Controls.Add(this.pb_close);
            this.Controls.Add(this.lbl_radio_title);
            this.Controls.Add(this.panel_home);
            this.Controls.Add(this.panel_about);
            this.Controls.Add(this.panel_social_feeds);
            this.Controls.Add(this.panel_schedule);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SmoothJazzFm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Harbor Lights Radio";
            this.TransparencyKey = System.Drawing.Color.WhiteSmoke;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SmoothJazzFm_FormClosing);
            this.Load += new System.EventHandler(this.SmoothJazzFM_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SmoothJazzFM_MouseDown);
            this.Resize += new System.EventHandler(this.SmoothJazzFM_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_panel_home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_panel_about)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_panel_schedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_panel_feeds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_play)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_stop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_visit_twitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_visit_facebook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_visit_web)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_minimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_close)).EndInit();
            this.panel_home.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_radio_logo)).EndInit();
            this.panel_social_feeds.ResumeLayout(false);
            this.panel_social_feeds.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_gplus_feeds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_twitter_feeds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_facebook_feeds)).EndInit();
            this.panel_schedule.ResumeLayout(false);
            this.panel_about.ResumeLayout(false);
            this.panel_about.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
