/*
 * A popup menu that opens beside its activating button link, instead of at the requested point,
 * when that link is shown vertically.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Painters;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Styles;
using DevExpress.XtraBars.ViewInfo;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Solrozo.Base.UI.Editors
{
  public class PopupMenuEx : PopupMenu
  {
    public PopupMenuEx()
    {
    }

    public PopupMenuEx(BarManager manager)
      : base(manager)
    {
    }

    public PopupMenuEx(System.ComponentModel.IContainer container)
      : base(container)
    {
    }

    protected override LocationInfo CalcLocationInfo(Point p)
    {
      LocationInfo locationInfo = (LocationInfo) null;
      DevExpress.XtraBars.BarButtonItemLink barButtonItemLink = this.Activator as DevExpress.XtraBars.BarButtonItemLink;
      if (barButtonItemLink != null && barButtonItemLink.IsVertical)
      {
        Point screen = barButtonItemLink.Bounds.Location;
        screen.X += barButtonItemLink.Bounds.Width;
        Point point = barButtonItemLink.LinkPointToScreen(screen);
        locationInfo = new LocationInfo(point, point, false, true);
      }
      else
        locationInfo = base.CalcLocationInfo(p);
      return locationInfo;
    }
  }
}
