// Stand-in for the DevExpress GroupObjectInfoArgs, built on WinForms: what a group (caption and frame)
// is drawn with.
namespace DevExpress.Utils.Drawing
{
    public class GroupObjectInfoArgs
    {
        public object Tag { get; set; }
        public bool ShowCaption { get; set; } = true;
    }
}
