// Stand-in for the DevExpress SkinManager, built on WinForms: records whether forms take the skin;
// WinForms draws the frames itself.
namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static bool AllowFormSkins { get; private set; }
        public static bool AllowMdiFormSkins { get; private set; }
        public static void EnableFormSkins() { AllowFormSkins = true; }
        public static void EnableMdiFormSkins() { AllowMdiFormSkins = true; }
    }
}
