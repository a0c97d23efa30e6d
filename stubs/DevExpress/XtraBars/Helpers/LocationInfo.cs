// Stand-in for the DevExpress LocationInfo, built on WinForms: where a popup menu opens on the screen.
using System.Drawing;

namespace DevExpress.XtraBars.Helpers
{
    /// <summary>Where a popup opens: ShowPoint is its top-left corner on the screen.</summary>
    public class LocationInfo
    {
        public LocationInfo(Point showPoint, Point secondaryPoint, bool horizontal, bool vertical) { ShowPoint = showPoint; }
        internal Point ShowPoint { get; }
    }
}
