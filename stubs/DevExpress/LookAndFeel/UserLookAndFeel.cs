// Stand-in for the DevExpress look-and-feel settings (LookAndFeelStyle, UserLookAndFeel, DefaultLookAndFeel),
// built on WinForms: the settings are kept so controls can read them; painting stays WinForms'.
using System;
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        /// <summary>The application-wide settings that DefaultLookAndFeel edits.</summary>
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel(null);

        public UserLookAndFeel(object ownerControl) { }

        LookAndFeelStyle style = LookAndFeelStyle.Skin; string skinName = "DevExpress Style";
        bool useDefaultLookAndFeel = true, useWindowsXPTheme;

        public event EventHandler StyleChanged;

        public LookAndFeelStyle Style { get { return style; } set { style = value; OnChanged(); } }
        public string SkinName { get { return skinName; } set { skinName = value; OnChanged(); } }
        public bool UseDefaultLookAndFeel { get { return useDefaultLookAndFeel; } set { useDefaultLookAndFeel = value; OnChanged(); } }
        public bool UseWindowsXPTheme { get { return useWindowsXPTheme; } set { useWindowsXPTheme = value; OnChanged(); } }

        void OnChanged() { StyleChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}
