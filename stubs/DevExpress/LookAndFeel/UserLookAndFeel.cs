// Stand-in for the DevExpress look-and-feel settings (LookAndFeelStyle, UserLookAndFeel, DefaultLookAndFeel,
// WindowsFormsSettings),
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

namespace DevExpress.XtraEditors
{
    /// <summary>Application-wide defaults: the fonts of controls that set none, the registered skin assemblies.</summary>
    public static class WindowsFormsSettings
    {
        static readonly System.Collections.Generic.List<System.Reflection.Assembly> userSkins = new System.Collections.Generic.List<System.Reflection.Assembly>();
        public static System.Drawing.Font DefaultFont { get { return DevExpress.Utils.AppearanceObject.DefaultFont; } set { DevExpress.Utils.AppearanceObject.DefaultFont = value; } }
        public static System.Drawing.Font DefaultMenuFont { get; set; }
        public static void RegisterUserSkins(System.Reflection.Assembly assembly) { if (!userSkins.Contains(assembly)) userSkins.Add(assembly); }
    }
}
