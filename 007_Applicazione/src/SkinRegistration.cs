using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Applicazione
{
    public class SkinRegistration : Component
    {
        /// <summary>
        /// Registers the skin assembly with DevExpress, so skins it contains can be applied when
        /// this component is created.
        /// </summary>
        public SkinRegistration()
        {
            // this assembly is defined in line below - note that the DevExpress.UserSkins name was used for the project containing the skin master file 
            WindowsFormsSettings.RegisterUserSkins(typeof(DevExpress.UserSkins.SoldeLia).Assembly);
        }
    }
}
