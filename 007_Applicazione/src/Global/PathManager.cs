/*
 * Builds absolute paths for the folders and files the application uses, all rooted at the startup
 * folder and recomputed on every access. File names come from FileApp resources.
 * GetSolutionFullPath instead climbs three levels above the executing assembly's folder.
 */
using Solrozo.Base.UI.Utility;
using Applicazione.Resources;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Applicazione.Global
{
	sealed class PathManager
	{
		public static string FolderPathApplication {
			get { return Application.StartupPath; }
		}
		
		/// <summary>
		/// Subfolder names are fixed literals, unlike the file names, which come from FileApp.
		/// </summary>
		public static string FolderPathIndispensabili {
			get { return Path.Combine(Application.StartupPath, @"Indispensabili"); }
		}
		
		public static string FolderPathEsempi {
			get { return Path.Combine(Application.StartupPath, @"Esempi"); }
		}
		
		public static string FolderPathConsultazioniProDiS {
			get { return Path.Combine(Application.StartupPath, @"Consultazioni PRoDiS"); }
		}
		
		public static string FilePathAsys {
			get { return Path.Combine(PathManager.FolderPathApplication, FileApp.FileAsysCEI); }
		}
		
		public static string FilePathTemplate {
			get { return Path.Combine(PathManager.FolderPathApplication, FileApp.FileTemplate); }
		}
		public static string FilePathHelp {
			get { return Path.Combine(PathManager.FolderPathApplication, FileApp.Help); }
		}
		/// <summary>
		/// Lies inside the Indispensabili subfolder rather than directly in the startup folder.
		/// </summary>
		public static string FilePathIndispensabili {
			get { return Path.Combine(FolderPathIndispensabili, FileApp.Indispensabili); }
		}
		
		public static string FilePathHelpJs {
			get { return Path.Combine(PathManager.FolderPathApplication, FileApp.HelpJs); }
		}
		
		/// <summary>
		/// UpdateHomeInfo prefers this file and falls back to the not-online file when it is
		/// absent.
		/// </summary>
		public static string FilePathWebInfoOnLine {
			get { return Path.Combine(PathManager.FolderPathApplication, FileApp.WebInfoOnLine); }
		}
		
		public static string FilePathWebInfoNotLine {
			get { return Path.Combine(PathManager.FolderPathApplication, FileApp.WebInfoNotLine); }
		}
		
		public static string FilePathArchivioProgramma {
			get { return Path.Combine(PathManager.FolderPathApplication, FileApp.FileArchivioProgramma); }
		}
		
		public static string FilePathArchivioUtente {
			get { return Path.Combine(PathManager.FolderPathApplication, FileApp.FileArchivioUtente); }
		}
		
		public static string FilePathArchivioUtenteTemplateCEI {
			get { return Path.Combine(PathManager.FolderPathApplication, FileApp.FileArchivioUtenteTemplateCEI); }
		}
		
		public static string FilePathArchivioUtenteOLD {
			get { return Path.Combine(PathManager.FolderPathApplication, FileApp.FileArchivioUtenteOLD); }
		}
		
		/// <summary>
		/// For an assembly in X\Sol\Proj\bin\Debug the parents are bin, Proj and Sol, so it returns
		/// X\Sol. With fewer than three parent levels a Parent is null and the call throws
		/// NullReferenceException.
		/// </summary>
		public static string GetSolutionFullPath()
		{
			DirectoryInfo directory = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
			return directory.Parent.Parent.Parent.FullName;
		}
		
	}
	
}
