// Stand-in for the DevExpress HyperlinkClickEventArgs/Handler, built on WinForms: raised when a link
// (<href=...>) in a label's HTML text is clicked.
using System;

namespace DevExpress.Utils
{
    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Link { get; set; }
        public string Text { get; set; }
    }

    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);
}
