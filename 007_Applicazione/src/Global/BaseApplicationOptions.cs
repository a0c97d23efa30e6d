/*
 * Holds user options for the open-document limit, backups and save warnings, with defaults set in
 * the constructor and partly restored by Reset. Subclasses supply the main resize form through the
 * protected field.
 */
using Solrozo.Base.Common;
using System;
using System.IO;

namespace Applicazione.Global
{
	public class BaseApplicationOptions
	{
		/// <summary>
		/// Left null here; ApplicationOptions assigns it in its constructor, so ResizeFormBaseMain
		/// returns null for a bare base instance.
		/// </summary>
		protected ResizeFormBase resizeFormBaseMain;

		public BaseApplicationOptions()
		{

			numeroMaxDocAperti = 3;
			backupAttivo = false;
			cartellaBackup = System.IO.Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, "EntireClippings");
			numeroStoricoBackup = 3;
			avvisoSalvataggioIntervallo = 30;
		}

		public ResizeFormBase ResizeFormBaseMain
		{
			get
			{
				return resizeFormBaseMain;
			}
		}

		private static int numMaxStoricoBackup = 10;

		private int numeroMaxDocAperti;

		public int NumeroMaxDocAperti
		{
			get
			{
				return numeroMaxDocAperti;
			}
			set
			{
				numeroMaxDocAperti = value;
			}
		}

		private bool backupAttivo;

		public bool BackupAttivo
		{
			get
			{
				return backupAttivo;
			}
			set
			{
				backupAttivo = value;
			}
		}

		private static string cartellaBackupDefault = System.IO.Path.Combine(System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase, Solrozo.Base.UI.Tools.DirectoryTools.ApplicationCommonDataPath);
		private string cartellaBackup;

		public string CartellaBackup
		{
			get
			{
				return cartellaBackup;
			}
			set
			{
				cartellaBackup = value;
			}
		}

		private int numeroStoricoBackup;

		public int NumeroStoricoBackup
		{
			get
			{
				return numeroStoricoBackup;
			}
			set
			{
				// Out-of-range values are replaced after storing: 12 becomes 3, 0 or -4 becomes 1,
				// while 5 stays 5.
				numeroStoricoBackup = value;

				if (numeroStoricoBackup > 10)
				{
					numeroStoricoBackup = 3;
				}
				else if (numeroStoricoBackup < 1)
				{
					numeroStoricoBackup = 1;
				}
			}
		}

		private bool avvisoSalvataggioAttivo;

		public bool AvvisoSalvataggioAttivo
		{
			get
			{
				return avvisoSalvataggioAttivo;
			}
			set
			{
				avvisoSalvataggioAttivo = value;
			}
		}

		private int avvisoSalvataggioIntervallo;

		public int AvvisoSalvataggioIntervallo
		{
			get
			{
				return avvisoSalvataggioIntervallo;
			}
			set
			{
				avvisoSalvataggioIntervallo = value;
			}
		}

		public virtual void Reset()
		{
			// Restores the constructor defaults except the backup folder, which points at the
			// common data path instead of the constructor's subfolder. The save-warning fields are
			// left as they are.
			numeroMaxDocAperti = 3;
			backupAttivo = false;
			cartellaBackup = System.IO.Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, Solrozo.Base.UI.Tools.DirectoryTools.ApplicationCommonDataPath);
			numeroStoricoBackup = 3;
		}

	}
}
