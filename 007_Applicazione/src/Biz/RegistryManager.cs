using System.Xml;
using Applicazione.Common;
using Applicazione.Global;

namespace Applicazione.Biz
{
	/// <summary>
	/// Dati dell'applicazione conservati nel registro dell'utente: opzioni, cartella di default,
	/// documenti e cartelle recenti, tecnico di default e utenza ProDiS.
	/// </summary>
	internal class RegistryManager : BaseRegistryManager
	{
		/// <summary>
		/// Registra la versione corrente e carica i dati salvati; i valori mancanti restano quelli
		/// di default e vengono scritti.
		/// </summary>
		public static void Initialise()
		{
			SetRegistryData();
			LoadBaseApplicationData(Core.ApplicationData);
			LoadBaseApplicationOptions(Core.ApplicationOptions);
			LoadRecentFiles(ApplicationData.RecentFilesManager);
			LoadRecentFolders(ApplicationData.RecentFoldersManager);
			LoadPRODIS();
		}

		/// <summary>
		/// Salva nel registro i dati della sessione.
		/// </summary>
		public static void Closedown()
		{
			SaveBaseApplicationData(Core.ApplicationData);
			SaveBaseApplicationOptions(Core.ApplicationOptions);
			SaveRecentFiles(ApplicationData.RecentFilesManager);
			SaveRecentFolders(ApplicationData.RecentFoldersManager);
			SavePRODIS();
		}

		#region Tecnico di default

		/// <summary>
		/// Carica nel tecnico quello salvato come default; se non ce n'è, il tecnico resta com'è.
		/// </summary>
		public static void LoadTecnico(Tecnico tecnico)
		{
			string xml = (string)GetValue(ApplicationVersionKeyName, Resources.ResRegistry.TecnicoDefault, string.Empty);
			if (!string.IsNullOrEmpty(xml))
			{
				XmlDocument doc = new XmlDocument();
				doc.LoadXml(xml);
				tecnico.Load(doc.DocumentElement);
			}
		}

		/// <summary>
		/// Salva il tecnico come default per i nuovi documenti.
		/// </summary>
		public static void SaveTecnico(Tecnico tecnico)
		{
			XmlDocument doc = new XmlDocument();
			XmlElement root = doc.CreateElement("Tecnico");
			doc.AppendChild(root);
			tecnico.Save(root);
			SetValue(ApplicationVersionKeyName, Resources.ResRegistry.TecnicoDefault, doc.OuterXml);
		}

		#endregion

		#region Utenza ProDiS

		/// <summary>
		/// Carica l'utenza ProDiS; la password c'è solo se l'utente ha scelto di salvarla.
		/// </summary>
		public static void LoadPRODIS()
		{
			Core.ProdisUser.Utente = (string)GetValue(ApplicationVersionKeyName, Resources.ResRegistry.ProdisUtente, string.Empty);
			Core.ProdisUser.Password = (string)GetValue(ApplicationVersionKeyName, Resources.ResRegistry.ProdisPassword, string.Empty);
			Core.ProdisUser.SavePassword = !string.IsNullOrEmpty(Core.ProdisUser.Password);
		}

		/// <summary>
		/// Salva l'utenza ProDiS corrente.
		/// </summary>
		public static void SavePRODIS()
		{
			SetValue(ApplicationVersionKeyName, Resources.ResRegistry.ProdisUtente, Core.ProdisUser.Utente ?? string.Empty);
			SetValue(ApplicationVersionKeyName, Resources.ResRegistry.ProdisPassword, Core.ProdisUser.Password ?? string.Empty);
		}

		#endregion
	}
}
