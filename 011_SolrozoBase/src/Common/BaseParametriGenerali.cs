/*
 * Holds application-wide settings with defaults: the open-document limit, backup switch, folder
 * and count, save-reminder flag and interval, default country code and currency, printer settings
 * and number separators. Every value is a plain get/set field except NumBackup, whose setter
 * clamps the value. Copy overwrites this instance from another one. It goes through the property
 * setters, so the clamp still applies, and it clones the printer settings instead of sharing them.
 * The country code, the currency and the ResizeFormBaseMain reference are not copied.
 */
using System;
using System.IO;
using System.Drawing.Printing;

namespace Solrozo.Base.Common
{
	public class BaseParametriGenerali
	{
		private int maxOpenDocumentNumber = 10;
		public int MaxOpenDocumentNumber
		{
			get { return this.maxOpenDocumentNumber; }
			set { this.maxOpenDocumentNumber = value; }
		}

		private bool backup = true;
		public bool Backup
		{
			get { return this.backup; }
			set { this.backup = value; }
		}

		/// <summary>
		/// Resolved once, when the instance is created, to a Backup subfolder of the application
		/// base directory: a base directory X gives X\Backup.
		/// </summary>
		private string folderBackup = Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, "Backup");
		public string FolderBackup
		{
			get { return this.folderBackup; }
			set { this.folderBackup = value; }
		}

		private int numBackup = 40;
		public int NumBackup
		{
			get { return this.numBackup; }
			// The value is stored first and then clamped into 0..100: 150 becomes 100, -5 becomes
			// 0, and 40 stays 40.
			set
			{
				this.numBackup = value;
				if (this.numBackup > 100)
				{
					this.numBackup = 100;
				}
				else if (this.numBackup < 0)
				{
					this.numBackup = 0;
				}
			}
		}

		private bool avvisoSalvataggioAbilitato = false;
		public bool AvvisoSalvataggioAbilitato
		{
			get { return this.avvisoSalvataggioAbilitato; }
			set { this.avvisoSalvataggioAbilitato = value; }
		}

		private int avvisoSalvataggioIntervallo = 15;
		public int AvvisoSalvataggioIntervallo
		{
			get { return this.avvisoSalvataggioIntervallo; }
			set { this.avvisoSalvataggioIntervallo = value; }
		}

		private static int NUM_MAX_BACKUP;

		/// <summary>
		/// Protected so that derived classes can assign it; nothing in this class sets it, and from
		/// outside it can only be read.
		/// </summary>
		protected ResizeFormBase resizeFormBaseMain;
		public ResizeFormBase ResizeFormBaseMain
		{
			get { return resizeFormBaseMain; }
		}

		private string siglaNazioneDefault = "IT";
		public string SiglaNazioneDefault
		{
			get { return siglaNazioneDefault; }
			set { siglaNazioneDefault = value; }
		}

		/// <summary>
		/// These symbols sit beside the three-letter ValutaDefault code, but nothing in this class
		/// maps a code to its symbol.
		/// </summary>
		public const string VALUTA_EURO_SIMBOLO = "€";
		public const string VALUTA_PESO_SIMBOLO = "$";
		public const string VALUTA_LIRA_SIMBOLO = "₺";

		private string valutaDefault = "EUR";
		public string ValutaDefault
		{
			get { return valutaDefault; }
			set { valutaDefault = value; }
		}

		private PrinterSettings printerSettings = new PrinterSettings();
		public PrinterSettings PrinterSettings
		{
			get { return printerSettings; }
			set { printerSettings = value; }
		}

		/// <summary>
		/// With these defaults, 1234.5 is written as 1.234,5.
		/// </summary>
		private string separatoreMigliaia = ".";
		public string SeparatoreMigliaia
		{
			get { return separatoreMigliaia; }
			set { separatoreMigliaia = value; }
		}

		private string separatoreDecimali = ",";
		public string SeparatoreDecimali
		{
			get { return separatoreDecimali; }
			set { separatoreDecimali = value; }
		}

		/// <summary>
		/// parametriDefault must not be null, because the first read below would throw.
		/// </summary>
		public void Copy(BaseParametriGenerali parametriDefault)
		{
			this.MaxOpenDocumentNumber = parametriDefault.MaxOpenDocumentNumber;
			this.Backup = parametriDefault.Backup;
			this.FolderBackup = parametriDefault.FolderBackup;
			this.NumBackup = parametriDefault.NumBackup;
			this.AvvisoSalvataggioAbilitato = parametriDefault.AvvisoSalvataggioAbilitato;
			this.AvvisoSalvataggioIntervallo = parametriDefault.AvvisoSalvataggioIntervallo;
			// Cloned so that later edits to one instance's printer settings do not show up in the
			// other; the as cast gives null only if Clone returns something other than a
			// PrinterSettings.
			this.printerSettings = parametriDefault.printerSettings.Clone() as PrinterSettings;
			this.SeparatoreMigliaia = parametriDefault.SeparatoreMigliaia;
			this.SeparatoreDecimali = parametriDefault.SeparatoreDecimali;
		}
	}
}
