using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;

namespace Applicazione.Global
{
	/// <summary>
	/// Impostazioni dell'aspetto del programma da fare prima che si crei qualsiasi finestra.
	/// </summary>
	internal static class CoreCEI
	{
		/// <summary>
		/// Registra le skin dell'assembly delle skin del programma e rende la sua skin quella di
		/// default di tutti i controlli.
		/// </summary>
		internal static void AttivaSkinUccellina()
		{
			WindowsFormsSettings.RegisterUserSkins(typeof(SoldeLia).Assembly);
			UserLookAndFeel.Default.SkinName = new SoldeLia().SkinInfo1[0];
		}
	}
}
