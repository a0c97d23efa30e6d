// Stand-in for the DevExpress KeyShortcut, built on WinForms: a key combination bound to a button or item.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public override string ToString() { return Key != Keys.None ? new KeysConverter().ConvertToString(Key) : ""; }
    }
}
