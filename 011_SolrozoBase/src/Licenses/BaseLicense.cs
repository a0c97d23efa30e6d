using System;
using System.Security.Cryptography;
using System.Text;

namespace Solrozo.Base.Licenses
{
	/// <summary>
	/// La classe base di tutte le licenze a partire dalla versione 12
	/// </summary>
	public class BaseLicense : IBaseLicense
	{
		/// <summary>
		/// La classe base di tutte le licenze a partire dalla versione 12
		/// </summary>
		public BaseLicense()
		{ }

		protected string descrizioneLicenza = string.Empty;
		protected string keyAccount = string.Empty;

		protected string serie = string.Empty;
		protected string dataScadenzaLicenza = string.Empty;

		/// <summary>
		/// Codice applicazione di default
		/// </summary>
		public string ObjectDrawApplicazione
		{
			get { return "<OBJECTDRAW_APPLICATION_CODE>"; }
		}

		/// <summary>
		/// Password applicazione di default
		/// </summary>
		public string ObjectDrawPassword
		{
			get { return "<OBJECTDRAW_PASSWORD>"; }
		}

		public string DescrizioneLicenza
		{
			get { return descrizioneLicenza; }
		}

		public string KeyAccount
		{
			get { return keyAccount; }
		}

		public string DataScadenzaLicenza
		{
			get { return dataScadenzaLicenza; }
		}

		/// <summary>
		/// Metodo da eseguire all'avvio
		/// </summary>
		/// <param name="baseVersion">versione</param>
		/// <param name="fullVersion">versione completa</param>
		/// <param name="appFolderParth">Percorso applicazione</param>
		/// <param name="param">altri parametri da assegnare se necessario</param>
		public virtual void Start(double baseVersion, string fullVersion, string appFolderParth, string param)
		{ }

		/// <summary>
		/// Metodo da eseguire in chiusura
		/// </summary>
		public virtual void Stop()
		{ }

		/// <summary>
		/// Sposta la licenza in altra cartella su richiesta dell'utente
		/// </summary>
		public virtual void SpostaLicenza()
		{ }

		/// <summary>
		/// Codice cliente (per utilizzare il CRM)
		/// </summary>
		/// <param name="x">X</param>
		/// <param name="y">Y</param>
		public virtual void KeyAccountClick(int x, int y)
		{}

		/// <summary>
		/// Calcola la licenza (firmware)
		/// </summary>
		public virtual void Calcola()
		{ }

		/// <summary>
		/// Ricalcola la licenza (firware)
		/// </summary>
		public virtual void Ricalcola()
		{ }

		/// <summary>
		/// Avvia il link delle WebTV
		/// </summary>
		public virtual void WebTV()
		{ }

		/// <summary>
		/// Avvia la registrazione alla Building Academy
		/// </summary>
		public virtual void BuildingACCAdemy()
		{ }

		/// <summary>
		/// Avvia il link verso i servizi di aggiornamento da Internet 
		/// </summary>
		public virtual void AggiornaDaInternet()
		{ }

		/// <summary>
		/// Mostra la finestra delle informazioni
		/// </summary>
		public virtual void ShowInfo()
		{ }

		/// <summary>
		/// Avvia il link verso il forum
		/// </summary>
		public virtual void Forum()
		{ }

		/// <summary>
		/// Avvia il link verso i server di aggiornamento
		/// </summary>
		public virtual void Help()
		{ }

		/// <summary>
		/// Avvia la gestione delle amicizie
		/// </summary>
		public virtual void AmiCus()
		{ }

		/// <summary>
		/// Avvia la finestra dei video tutorials
		/// </summary>
		public virtual void VideoTutorial()
		{ }

		/// <summary>
		/// Avvia la finestra dei video tutorials in un url specifico
		/// </summary>
		/// <param name="link">indirizzo verso il video tutorial</param>
		public virtual void VideoTutorialLink(string link)
		{ }

		/// <summary>
		/// Avvia la finestra dei servizi esterni
		/// </summary>
		public virtual void AltriServizi()
		{ }

		// ***************************************************************
		#region Metodi di supporto
		// ***************************************************************

		/// <summary>
		/// Calcolo del CRC passando un valore
		/// </summary>
		/// <param name="value">stringa di input</param>
		/// <returns>stringa di output</returns>
		protected static string CRC(string value)
		{
			// Fixed suffix appended to every input before hashing.
			string strCrypted = "777777";

			//codice per salvare l'ora di calcolo di scadenza licenza
			DateTime d = DateTime.Now;

			// Time parts are not zero-padded and stop at the minute, so the same value gives a
			// different code in each minute. Different dates can also produce the same string, for
			// example 1/12 and 11/2.
			string valueToCrypt = value + d.Year.ToString() + d.Month.ToString() +d.Day.ToString()+d.Hour.ToString()+d.Minute.ToString()+strCrypted;
			
			SHA1Managed shProvider = new SHA1Managed();
			// Encoding.Default is the system ANSI code page, so non-ASCII input can hash
			// differently on machines with other regional settings.
			byte[] shValue =  shProvider.ComputeHash(Encoding.Default.GetBytes(valueToCrypt));

			StringBuilder code = new StringBuilder();
			// Only the 10 bytes at even indices 0 to 18 of the 20-byte hash are used. "X" does not
			// pad, so each byte gives 1 or 2 hex digits and the result is 10 to 20 characters
			// long.
			for(int i = 0; i < shValue.Length; i += 2)
				code.Append(shValue[i].ToString("X"));
			return code.ToString();
		}

		/// <summary>
		/// Restituisce il valore del bit in posizione
		/// </summary>
		/// <param name="nValue">valore</param>
		/// <returns>Posizione</returns>
		protected static int GetComp(int nValue)
		{
			int nComp = 0;
			// Zero returns zero.
			if (nValue != 0) 
			{
				int nMask = GetMaskBit(GetPosBit(nValue));
				// Example: 12 (binary 1100) gives position 3 and mask 5 (0101), so the result is
				// 12 ^ 5 = 9. Value 1 gives position 0 and mask 0, so the result is 1.
				nComp =  nValue ^ nMask;
			}
			return nComp;
		}

		/// <summary>
		/// Restituisce il bit di posizione per la maschera
		/// </summary>
		/// <param name="nValue">valore</param>
		/// <returns>Posizione</returns>
		private static int GetPosBit(int nValue)
		{
			int nPos = 0;
			int nBitValue = 0x40000000;

			// Bit 30 is tested at both i = 31 and i = 30, so when it is set the result is 31.
			// Otherwise the result is the index of the highest set bit from 29 down to 1. The sign
			// bit and a value whose only set bit is bit 0 both return 0.
			for(int i = 31; i > 0; i -= 1)
			{
				if ((nValue & nBitValue) == nBitValue)
				{
					nPos = i;
					break;
				}
				nBitValue = 0x1 << ((i - 1) & 0x1F);
			}
			return nPos;
		}

		/// <summary>
		/// Restituisce la maschera per quel bit di posizione
		/// </summary>
		/// <param name="nBit">Posizione</param>
		/// <returns>valore</returns>
		private static int GetMaskBit(int nBit)
		{
			int nPot = nBit;
			
			// Positions 0 and 1 return themselves as the mask.
			if (nBit > 1)
			{
				// For position p > 1, the mask sets bit p-1 plus every even bit below it. For
				// example, p = 3 sets bit 2 and bit 0, giving 5. p = 4 sets bit 3 and bits 0 and
				// 2, giving 13.
				nBit = nBit - 2 + 1;
				nPot = 0x1 << (nBit & 0x1F);
				for(int i = 0; i < nBit; i+= 2)
				{
					nPot |= 0x1 << (i & 0x1F);
				}
			}

			return nPot;
		}
		
		// ***************************************************************
		#endregion
		// ***************************************************************
	}	
}
