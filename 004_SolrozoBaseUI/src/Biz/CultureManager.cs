/*
 * Reads the application language from a settings file, applies the matching culture to the current
 * thread and to Windows Forms, and then picks a default currency for that language.
 * SetCurrentLanguage must run first: it writes both ApplicationLanguage, which Initialise turns
 * into a CultureInfo, and CyveliaApplicationLanguage, which InitialiseDatiLanguage compares
 * against the known languages. Initialise always forces comma decimals and dot grouping, whatever
 * language was chosen. The static helpers change the number separators of the thread's current
 * culture object in place, so any holder of that same instance sees the change.
 */
using System;
using System.Globalization;
using System.Threading;
using System.IO;
using System.Windows.Forms;
using Solrozo.Base.Common;
using Solrozo.Base.Global;

namespace Solrozo.Base.UI.Biz
{
	public class CultureManager
	{
        /// <summary>
        /// Holds Italian only until Initialise replaces it with the thread culture it has
        /// configured.
        /// </summary>
        private CultureInfo currentCulture = new CultureInfo("it");

        public CultureManager()
        {
        }

        public void Initialise(BaseApplicationInfo applicationInfo, BaseApplicationData applicationData, string filePathLanguage)
        {
			SetCurrentLanguage(applicationInfo, filePathLanguage);

            // ApplicationLanguage is either one of the culture constants or "it", because
            // SetCurrentLanguage never leaves it unset.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(applicationInfo.ApplicationLanguage);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(applicationInfo.ApplicationLanguage);

            // Configura separatori
            currentCulture = Thread.CurrentThread.CurrentCulture;
            // These overrides apply to every language, so 1234.5 formatted with "N1" gives
            // "1.234,5" even under an English culture.
            currentCulture.NumberFormat.NumberDecimalSeparator = ",";
            currentCulture.NumberFormat.NumberGroupSeparator = ".";
            currentCulture.DateTimeFormat.LongTimePattern = "";

            // Both settings get the same modified instance, so the custom separators hold for
            // formatting and for resource lookup.
            Application.CurrentCulture = currentCulture;
            Thread.CurrentThread.CurrentUICulture = currentCulture;

			// Depends on CyveliaApplicationLanguage written by SetCurrentLanguage.
			InitialiseDatiLanguage(applicationInfo, applicationData);
        }

        public CultureInfo CurrentCulture
        {
            get { return currentCulture; }
        }

        public void CloseDown()
        {
        }

		/// <summary>
		/// Imposta la valuta di default dei parametri generaliin funzione della lingua corrente.
		/// </summary>
		private void InitialiseDatiLanguage(BaseApplicationInfo baseApplicationInfo, BaseApplicationData applicationData)
		{
			// Only SPAGNOLO and TURCO get a currency other than the euro; INGLESE, an empty value
			// and any unknown value fall through to the euro.
			if (baseApplicationInfo.CyveliaApplicationLanguage == CyveliaApplicationLanguages.ITALIANO)
			{
				applicationData.BaseParametriGenerali.ValutaDefault = BaseParametriGenerali.VALUTA_EURO_SIMBOLO;
			}	
			else if (baseApplicationInfo.CyveliaApplicationLanguage == CyveliaApplicationLanguages.SPAGNOLO)
			{
				applicationData.BaseParametriGenerali.ValutaDefault = BaseParametriGenerali.VALUTA_PESO_SIMBOLO;
			}
			else if (baseApplicationInfo.CyveliaApplicationLanguage == CyveliaApplicationLanguages.TEDESCO)
			{
				applicationData.BaseParametriGenerali.ValutaDefault = BaseParametriGenerali.VALUTA_EURO_SIMBOLO;
			}
			else if (baseApplicationInfo.CyveliaApplicationLanguage == CyveliaApplicationLanguages.TURCO)
			{
				applicationData.BaseParametriGenerali.ValutaDefault = BaseParametriGenerali.VALUTA_LIRA_SIMBOLO;
			}
			else if (baseApplicationInfo.CyveliaApplicationLanguage == CyveliaApplicationLanguages.FRANCESE)
			{
				applicationData.BaseParametriGenerali.ValutaDefault = BaseParametriGenerali.VALUTA_EURO_SIMBOLO;
			}
			else 
			{
				applicationData.BaseParametriGenerali.ValutaDefault = BaseParametriGenerali.VALUTA_EURO_SIMBOLO;
			}
		}

		/// <summary>
		/// Restituisce la lingua che sarà la stessa dei campi memo delle tabelle dei paesi, degli stati e comuni
		/// </summary>
		private void SetCurrentLanguage(BaseApplicationInfo applicationInfo, string filePathLanguage) 
		{
			// If the file does not exist, these defaults are stored as they are: an empty language
			// and the "it" culture.
			string cultureApplicationLanguage = "it";
			string cyveliaApplicationLanguage = "";	

			if (File.Exists(filePathLanguage))
			{
                string lettura;

                string[] righe = File.ReadAllLines(filePathLanguage);

                for (int i = 0; i < righe.Length; i += 6)
                {
                    string ritorno = righe[i];

                    string[] lista = ritorno.Split(',');
                    string prendiInfo = lista[0];
                    if (prendiInfo.Trim(',') == "LINGUA")
                    {
                        string prendiValore = lista[3];

                        lettura = prendiValore.Trim(',');
                        cyveliaApplicationLanguage = lettura;
                        break;
                    }
                }
				// Stabilisce i dati della lingua in funzione del file
				if (cyveliaApplicationLanguage == CyveliaApplicationLanguages.FRANCESE)
				{				
					cultureApplicationLanguage = CyveliaApplicationLanguages.Culture.CI_FRA;
				}
				else if (cyveliaApplicationLanguage == CyveliaApplicationLanguages.INGLESE)
				{
					cultureApplicationLanguage = CyveliaApplicationLanguages.Culture.CI_ENG;
				}
				else if (cyveliaApplicationLanguage == CyveliaApplicationLanguages.ITALIANO)
				{
					cultureApplicationLanguage = CyveliaApplicationLanguages.Culture.CI_ITA;
				}
				else if (cyveliaApplicationLanguage == CyveliaApplicationLanguages.TEDESCO)
				{
					cultureApplicationLanguage = CyveliaApplicationLanguages.Culture.CI_GER;
				}
				else if (cyveliaApplicationLanguage == CyveliaApplicationLanguages.TURCO)
				{
					cultureApplicationLanguage = CyveliaApplicationLanguages.Culture.CI_TUR;
				}
				else 
				{
					// An unknown or empty language falls back to Italian culture, while
					// CyveliaApplicationLanguage keeps the raw value read.
					cultureApplicationLanguage = "it";
				}
			}		
			// Both values are written even when the file was missing, so the fields set by any
			// earlier call are always overwritten.
			applicationInfo.CyveliaApplicationLanguage = cyveliaApplicationLanguage;
			applicationInfo.ApplicationLanguage = cultureApplicationLanguage;
		}

		#region Static ToolBox
		/// <summary>
		/// Configura i separatori
		/// </summary>
		public static void SetSeparatorsByParameters(BaseParametriGenerali parametriDefault)
		{
			// The thousands separator is passed first and the decimal separator second, matching
			// the parameter order of SetSeparators.
			SetSeparators(parametriDefault.SeparatoreMigliaia, parametriDefault.SeparatoreDecimali);
		}

		/// <summary>
		/// Configura i separatori
		/// </summary>
		public static void SetSeparators(string groupSeparator, string decimalSeparator)
		{
			// This changes the thread's culture object itself rather than a copy, so after
			// Initialise it also changes what the CurrentCulture property returns, unless the
			// thread culture has been replaced since.
			CultureInfo currentCulture = Thread.CurrentThread.CurrentCulture; 
			currentCulture.NumberFormat.NumberGroupSeparator = groupSeparator;
			currentCulture.NumberFormat.NumberDecimalSeparator = decimalSeparator;
		}

        /// <summary>
        /// Configura i separatori
        /// </summary>
        public static void SetDefaultSeparators()
        {
            // Restores the same separators that Initialise sets, undoing any SetSeparators call.
            CultureInfo currentCulture = Thread.CurrentThread.CurrentCulture;
            currentCulture.NumberFormat.NumberDecimalSeparator = ",";
            currentCulture.NumberFormat.NumberGroupSeparator = ".";
        }
        #endregion 
	}

}
