/*
 * A bar button with a drop-down arrow that stands in for one chosen BarButtonItem. CurrentButton
 * copies that item's glyph and caption, and the Down state is mirrored onto it. The painter drops
 * the Selected and Pressed flags whenever the drop-down separator is drawn, and
 * ItemRegistrationHelper pairs these types for the WXI paint style.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Painters;
using DevExpress.XtraBars.Styles;
using DevExpress.XtraBars.ViewInfo;

namespace Solrozo.Base.UI.Editors
{
  public class BarCheckAndDropDownButton : BarButtonItem
  {
    private BarButtonItem currentButton;

    public BarCheckAndDropDownButton()
    {
      this.ButtonStyle = BarButtonStyle.DropDown;
    }

    public BarButtonItem CurrentButton
    {
      get
      {
        return this.currentButton;
      }
      set
      {
        // The item chosen before is returned to the default style and released before the new one
        // is taken, so this button leaves no older item held down.
        if (this.currentButton != null)
        {
          this.currentButton.ButtonStyle = BarButtonStyle.Default;
          this.currentButton.Down = false;
        }
        this.currentButton = value;
        // Null clears the choice but keeps the glyph and caption copied last.
        if (this.currentButton == null)
          return;
        this.currentButton = value;
        this.SuperTip = (SuperToolTip) null;
        this.Glyph = this.currentButton.Glyph;
        this.Caption = this.currentButton.Caption;
      }
    }

    public override bool Down
    {
      get
      {
        return base.Down;
      }
      set
      {
        // The chosen item becomes a check button while this one is down and a drop-down button
        // otherwise, and takes the same Down value.
        if (this.currentButton != null)
        {
          if (value)
            this.currentButton.ButtonStyle = BarButtonStyle.Check;
          else
            this.currentButton.ButtonStyle = BarButtonStyle.DropDown;
          this.currentButton.Down = value;
        }
        base.Down = value;
      }
    }
  }

  public class BarCheckAndDropDownButtonLinkPainter : BarButtonOffice2003LinkPainter
  {
    public BarCheckAndDropDownButtonLinkPainter(BarManagerPaintStyle style)
      : base(style)
    {
    }

    protected override void DrawLinkAdornments(BarLinkPaintArgs e, BarLinkState drawState)
    {
      // Removing these flags draws the adornments of a link with a separator as neither selected
      // nor pressed.
      if (e.LinkInfo.IsDrawPart(BarLinkParts.DropDownSeparator))
        drawState &= ~(BarLinkState.Selected | BarLinkState.Pressed);
      base.DrawLinkAdornments(e, drawState);
    }
  }

  public class BarCheckAndDropDownButtonLinkViewInfo : BarButtonLinkViewInfo
  {
    public BarCheckAndDropDownButtonLinkViewInfo(BarDrawParameters parameters, BarItemLink link)
      : base(parameters, link)
    {
    }

    protected override BarLinkState CalcLinkState()
    {
      return base.CalcLinkState();
    }
  }
}
