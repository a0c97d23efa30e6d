/*
 * Adds the check-and-drop-down button to the item types of the WXI paint style, pairing it with a
 * standard button link, its own view info and a painter built for that same style.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Painters;
using DevExpress.XtraBars.Styles;

namespace Solrozo.Base.UI.Editors
{
  internal class ItemRegistrationHelper
  {
    public static void RegisterCustomItems()
    {
      BarManagerPaintStyle paintStyle = BarAndDockingController.Default.PaintStyles["WXI"];
      paintStyle.ItemInfoCollection.Add((BarClassInfo) new BarItemInfo("BarCheckAndDropDownButton", "Bottone con funzione di CheckBox e di DropDownButton", 0, typeof (BarCheckAndDropDownButton), typeof (BarButtonItemLink), typeof (BarCheckAndDropDownButtonLinkViewInfo), (BarLinkPainter) new BarCheckAndDropDownButtonLinkPainter(paintStyle), true, true));
    }
  }
}
