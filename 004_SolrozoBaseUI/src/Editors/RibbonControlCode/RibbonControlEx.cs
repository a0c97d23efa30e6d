/*
 * Lets the group captions be switched off by replacing the ribbon's view-info chain with
 * subclasses. The normal ribbon builds RibbonViewInfoEx, whose panel info builds a
 * RibbonPageGroupViewInfoEx for each group. The minimized ribbon's popup form builds a
 * CustomRibbonMinimizedControl, whose view info reaches the same panel and group classes. Each
 * group view info reads ShowGroupCaption from a RibbonControlEx while preparing its draw
 * arguments, so that flag is the one setting both paths share.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Helpers;
using DevExpress.XtraBars.Ribbon.ViewInfo;

namespace Solrozo.Base.UI.Editors.RibbonControlCode
{
  /// <summary>
  /// Ribbon whose group captions can be hidden with ShowGroupCaption, also in the popup of the
  /// minimized ribbon.
  /// </summary>
  public class RibbonControlEx : RibbonControl
  {
    private bool showGroupCaption = true;

    public bool ShowGroupCaption
    {
      get
      {
        return this.showGroupCaption;
      }
      set
      {
        this.showGroupCaption = value;
        // Refresh makes the ribbon repaint so the new setting is shown.
        this.Refresh();
      }
    }

    protected override RibbonViewInfo CreateViewInfo()
    {
      return (RibbonViewInfo) new RibbonViewInfoEx((RibbonControl) this);
    }

    protected override MinimizedRibbonPopupForm CreateMinimizedRibbonPopupForm()
    {
      return (MinimizedRibbonPopupForm) new CustomMinimizedRibbonPopupForm((RibbonControl) this);
    }
  }

  public class CustomMinimizedRibbonPopupForm : MinimizedRibbonPopupForm
  {
    public CustomMinimizedRibbonPopupForm(RibbonControl sourceRibbon)
      : base(sourceRibbon)
    {
    }

    protected override CustomBaseRibbonControl CreateRibbon()
    {
      return new CustomRibbonMinimizedControl(this.SourceRibbon.Manager, this.SourceRibbon);
    }

    /// <summary>
    /// Exposes the protected base method to code within this assembly.
    /// </summary>
    internal void FocusForm()
    {
      base.FocusForm();
    }
  }

  public class CustomRibbonMinimizedControl : RibbonMinimizedControl
  {
    public CustomRibbonMinimizedControl(RibbonBarManager manager, RibbonControl sourceRibbon)
      : base(manager, sourceRibbon)
    {
    }

    protected override RibbonViewInfo CreateViewInfo()
    {
      return (RibbonViewInfo) new CustomRibbonMinimizedControlViewInfo((RibbonControl) this);
    }

    /// <summary>
    /// Exposes the protected base method to code within this assembly.
    /// </summary>
    internal void ActivateKeyboardNavigation()
    {
      base.ActivateKeyboardNavigation();
    }
  }

  public class CustomRibbonMinimizedControlViewInfo : RibbonMinimizedControlViewInfo
  {
    public CustomRibbonMinimizedControlViewInfo(RibbonControl control)
      : base(control)
    {
    }

    protected override RibbonPanelViewInfo CreatePanelInfo()
    {
      return (RibbonPanelViewInfo) new RibbonPanelViewInfoEx((RibbonViewInfo) this);
    }
  }

  public class RibbonPageGroupViewInfoEx : RibbonPageGroupViewInfo
  {
    public RibbonPageGroupViewInfoEx(RibbonViewInfo viewInfo, RibbonPageGroup group)
      : base(viewInfo, group)
    {
    }

    protected override GroupObjectInfoArgs SetupDrawArgs()
    {
      GroupObjectInfoArgs groupObjectInfoArgs = base.SetupDrawArgs();
      RibbonPageGroupViewInfoEx tag = groupObjectInfoArgs.Tag as RibbonPageGroupViewInfoEx;
      // When the group's own ribbon is not a RibbonControlEx, as with a
      // CustomRibbonMinimizedControl, the setting is read through the bar manager's ribbon. For
      // the popup control, that manager is the one taken from the source ribbon.
      groupObjectInfoArgs.ShowCaption = ((Ribbon ?? tag.ViewInfo.Manager.Ribbon) as RibbonControlEx).ShowGroupCaption;
      return groupObjectInfoArgs;
    }

    protected RibbonControlEx Ribbon
    {
      get
      {
        // Yields null when the base ribbon is of another type, which SetupDrawArgs tests before
        // falling back to the manager.
        return base.Ribbon as RibbonControlEx;
      }
    }
  }

  public class RibbonPanelViewInfoEx : RibbonPanelViewInfo
  {
    public RibbonPanelViewInfoEx(RibbonViewInfo viewInfo)
      : base(viewInfo)
    {
    }

    protected override RibbonPageGroupViewInfo CreateGroupViewInfo(
      RibbonPageGroup group)
    {
      return (RibbonPageGroupViewInfo) new RibbonPageGroupViewInfoEx(this.ViewInfo, group);
    }
  }

  public class RibbonViewInfoEx : RibbonViewInfo
  {
    public RibbonViewInfoEx(RibbonControl ribbon)
      : base(ribbon)
    {
    }

    protected override RibbonPanelViewInfo CreatePanelInfo()
    {
      return (RibbonPanelViewInfo) new RibbonPanelViewInfoEx((RibbonViewInfo) this);
    }
  }
}
