// Stand-in for Windows Media Player's ActiveX control (AxWMPLib): Mono can't show an AxHost, so
// it is a plain Control that plays nothing and keeps what it is told.
using System.ComponentModel;
using System.Windows.Forms;
using WMPLib;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private string _url = "";

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new WMPControls(this);
            settings = new WMPSettings();
        }

        public AxHost.State OcxState { get; set; }

        public WMPControls Ctlcontrols { get; }

        public WMPSettings settings { get; }

        public WMPPlayState playState { get; internal set; }

        /// <summary>
        /// A non-empty address counts as loaded and playing; an empty one as nothing loaded.
        /// </summary>
        public string URL
        {
            get { return _url; }
            set
            {
                _url = value ?? "";
                playState = _url.Length > 0 ? WMPPlayState.wmppsPlaying : WMPPlayState.wmppsUndefined;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
