using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using RalveLin;
using RalveLin.Properties;
using Xunit;

// One form at a time: Mono's Windows Forms is not driven from several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalveLin.Tests
{
    /// <summary>
    /// Starts the real form as Program.Main does and reaches its designer fields and events.
    /// </summary>
    internal sealed class FormDriver : IDisposable
    {
        public const string StreamUrl = "https://stream.example/listen";

        static FormDriver()
        {
            // The check at load goes to a closed port on this machine and stays silent.
            Settings.Default["XmlUrl"] = "http://127.0.0.1:9/update.xml";
        }

        public FormDriver()
        {
            Form = new SmoothJazzFm();
            Form.Show();
        }

        public SmoothJazzFm Form { get; }

        public AxWMPLib.AxWindowsMediaPlayer Player => Get<AxWMPLib.AxWindowsMediaPlayer>("axWindowsMediaPlayer1");

        public T Get<T>(string field)
        {
            return (T)typeof(SmoothJazzFm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        /// <summary>Raises an event the way Windows Forms does, through the protected On... method.</summary>
        public static void Raise(object target, string method, EventArgs args)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { args });
        }

        /// <summary>Lets the window manager's answers arrive, for at most five seconds.</summary>
        public static void PumpUntil(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        public void Click(string field)
        {
            Raise(Get<Control>(field), "OnClick", EventArgs.Empty);
        }

        public void Tick(string timer)
        {
            Raise(Get<Timer>(timer), "OnTick", EventArgs.Empty);
        }

        /// <summary>The placeholder art is blank, each _2 image darker than its _1 and the pause icon
        /// darker still, so one pixel tells which image a box shows.</summary>
        public void AssertShows(Bitmap expected, string pictureBox)
        {
            Assert.Equal(expected.GetPixel(0, 0), ((Bitmap)Get<PictureBox>(pictureBox).Image).GetPixel(0, 0));
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
