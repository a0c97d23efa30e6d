/*
 * Extends the Solrozo RTF report manager and implements IRTFManager as a partial class. It holds
 * private fields for the current Comune, Zona, Impianto, Linea, Soluzione, SPD data and SPD
 * checks, plus shorthand alignment and number-format constants.
 */
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Interface;
using Applicazione.SPD.Common;
using Applicazione.SPD.Common.V7;
using DevExpress.XtraTreeList;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Solrozo.TEControl.RTF;

namespace Applicazione.RTF.V7
{
	public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager
	{
		/// <summary>
		/// The constructor assigns none of these context fields, so each stays null until set.
		/// </summary>
		private Applicazione.Common.Comune comuneCorrente;
		private Applicazione.Common.V7.Zona zonaCorrente;
		private Impianto impiantoCorrente;
		private Linea lineaCorrente;
		private Soluzione soluzioneCorrente;
		private DatiSPDLinea datiSPDLineaCorrente; 
		private DatiSPDImpianto datiSPDImpiantoCorrente;
		private List<VerificaSPD> verificheSPDCorrenti;
		/// <summary>
		/// Starts empty rather than null, unlike the other context fields.
		/// </summary>
		private string descLineaCorrente = string.Empty;
		
		#region Costruttore

		public RTFManager() : base()
		{
			// The constructor sets static defaults in Solrozo.Stampa.RTF, so creating any RTFManager
			// changes the row look for every later report table, not only this instance's.
			Solrozo.Stampa.RTF.TableRowDefaultValues.IntestazioneRowBackColor =
				Color.FromArgb(220, 220, 243);
			Solrozo.Stampa.RTF.TableRowDefaultValues.IntestazioneHeight = 618;
			Solrozo.Stampa.RTF.TableRowDefaultValues.NormalHeight = 236;
		}
		#endregion
		
		/// <summary>
		/// Static shorthands for the library's alignment values.
		/// </summary>
		private static Solrozo.Stampa.HorizontalAlignment CENTER = Solrozo.Stampa.HorizontalAlignment.CENTER;
		private static Solrozo.Stampa.HorizontalAlignment LEFT = Solrozo.Stampa.HorizontalAlignment.LEFT;
		private static Solrozo.Stampa.HorizontalAlignment RIGHT = Solrozo.Stampa.HorizontalAlignment.RIGHT;
		/// <summary>
		/// This is a .NET custom numeric format with two fixed decimals, so 3.456 becomes "3.46"
		/// and 2 becomes "2.00".
		/// </summary>
		private static string FORMATTAZIONE_2 = "0.00";
	}
}
