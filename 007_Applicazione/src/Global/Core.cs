/*
 * Central static holder of the license objects, the user, the application info, the data and the
 * options. All are created once in the static constructor, which also hands info and data to
 * BaseCore. Initialise then picks the language and starts the managers, and Closedown stops them.
 */
using Solrozo.ControlStyles;
using Solrozo.Base.UI.Utility;
using Applicazione.Biz;
using Applicazione.Language;
using Applicazione.Language.Gobal;
using Applicazione.PRODIS;
using System.IO;
using System.Windows.Forms;

namespace Applicazione.Global
{
	public static class Core
	{
		internal static readonly Solrozo.Base.Licenses.BaseLicense License;
		
		public static readonly ApplicationInfo ApplicationInfo;  
		internal static readonly ApplicationData ApplicationData;  
		internal static readonly ApplicationOptions ApplicationOptions;
		
		internal static readonly Solrozo.TORVIDEX.Licenses.LicenseWeb LicenseWeb;
		
		internal static readonly ProdisUser ProdisUser;		

		static Core()
		{
			License = new Solrozo.Base.Licenses.BaseLicense();
			LicenseWeb = new Solrozo.TORVIDEX.Licenses.LicenseWeb();
			ProdisUser = new ProdisUser();
			ApplicationInfo = new ApplicationInfo();
			ApplicationData = new ApplicationData();
			ApplicationOptions = new ApplicationOptions();
			BaseCore.Initialise(ApplicationInfo, ApplicationData);
		}

		public static void Initialise()
		{
			// The name of the first .icc file returned from the startup folder becomes the
			// application language; with no such file the language is left unchanged.
			string[] xfiles = Directory.GetFiles(Application.StartupPath, "*.icc");
			if (xfiles.Length > 0)
			{
				var name = System.IO.Path.GetFileNameWithoutExtension(xfiles[0]);
				Core.ApplicationInfo.ApplicationLanguage = name;
			}

			try
			{
				// Culture is set before the other managers start. Any failure shows an error
				// message and is then rethrown to the caller.
				CultureManager.Initilise(Applicazione.ApplicationLanguage.GetCultureName(ApplicationInfo.ApplicationLanguage));
				RegistryManager.Initialise();
				FileSystemManager.Initialise();
				FulminiTipologie.Initialise();
				Biz.V6.FulminiTipologie.Initialise();
				DataStoreManager.Initialise();
			}
			catch (System.Exception ex)
			{
				WinMsg.MsgError(ResErrorMessages.NelCaricamentoApplicazione, true);
				throw ex;
			}
		}

		public static void Closedown()
		{
			DataStoreManager.Closedown();
			Biz.FileSystemManager.Closedown();
			RegistryManager.Closedown();
			CultureManager.Closedown();
			Applicazione.Biz.FulminiTipologie.Closedown();
		}
	}
}
