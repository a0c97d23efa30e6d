// Stand-in for the DevExpress BarAndDockingController, built on WinForms: the shared look settings of
// bars (fonts, paint style) and the registry of paint styles; bars take ItemsFont from it.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars.Styles;

namespace DevExpress.XtraBars
{
    [ToolboxItem(false)]
    public class BarAndDockingController : Component, ISupportInitialize
    {
        static BarAndDockingController defaultController;

        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }

        /// <summary>The controller used where none is set.</summary>
        public static BarAndDockingController Default { get { return defaultController ?? (defaultController = new BarAndDockingController()); } }

        public BarAppearances AppearancesBar { get; } = new BarAppearances();
        public BarPropertiesBar PropertiesBar { get; } = new BarPropertiesBar();
        public BarManagerPaintStyleCollection PaintStyles { get; } = new BarManagerPaintStyleCollection();
        /// <summary>
        /// The setter only stores the name here, while in DevExpress setting it switches the paint
        /// style the bars are drawn with.
        /// </summary>
        public string PaintStyleName { get; set; } = "Skin";

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BarAppearances
    {
        public StateAppearances BarAppearance { get; } = new StateAppearances();
        public StateAppearances MainMenuAppearance { get; } = new StateAppearances();
        public StateAppearances StatusBarAppearance { get; } = new StateAppearances();
        public AppearanceObject Dock { get; } = new AppearanceObject();
        public SubMenuAppearances SubMenu { get; } = new SubMenuAppearances();
        public Font ItemsFont { get; set; }
    }

    public class SubMenuAppearances
    {
        public StateAppearances AppearanceMenu { get; } = new StateAppearances();
        public AppearanceObject MenuBar { get; } = new AppearanceObject();
        public AppearanceObject MenuCaption { get; } = new AppearanceObject();
        public AppearanceObject SideStrip { get; } = new AppearanceObject();
        public AppearanceObject SideStripNonRecent { get; } = new AppearanceObject();
    }

    public class BarPropertiesBar
    {
        public bool AllowLinkLighting { get; set; } = true;
        public bool ScaleIcons { get; set; }
    }
}
