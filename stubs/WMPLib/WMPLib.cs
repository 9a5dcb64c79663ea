// Stand-in for Windows Media Player's ActiveX control (WMPLib): it plays nothing and keeps
// what it is told, with only the members that the player form uses.
namespace WMPLib
{
    public enum WMPPlayState
    {
        wmppsUndefined,
        wmppsStopped,
        wmppsPlaying,
        wmppsBuffering
    }

    public class WMPControls
    {
        private readonly AxWMPLib.AxWindowsMediaPlayer _player;

        internal WMPControls(AxWMPLib.AxWindowsMediaPlayer player)
        {
            _player = player;
        }

        public void stop()
        {
            _player.playState = WMPPlayState.wmppsStopped;
        }
    }

    public class WMPSettings
    {
        public int volume { get; set; }
    }
}
