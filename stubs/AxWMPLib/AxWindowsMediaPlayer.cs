// Stand-in for Windows Media Player's ActiveX control (AxWMPLib and WMPLib), which needs Windows
// and COM. It holds only what the kitchen screen uses, and play() writes the URL it was asked to
// play as one line on standard output instead of playing it.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WMPLib
{
    public interface IWMPControls
    {
        void play();
    }
}

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize, WMPLib.IWMPControls
    {
        public AxHost.State OcxState { get; set; }

        public string URL { get; set; }

        public WMPLib.IWMPControls Ctlcontrols
        {
            get { return this; }
        }

        void WMPLib.IWMPControls.play()
        {
            Console.WriteLine(URL);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
