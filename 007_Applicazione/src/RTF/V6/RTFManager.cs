/*
 * Partial RTF manager that extends the library's base manager and implements the application
 * interface; this part holds shared alignment and number-format constants, per-instance fields for
 * the current context objects, and a constructor that sets table row defaults.
 */
using System;

namespace Applicazione.RTF.V6
{
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Applicazione.Interface.IRTFManager
    {
        private static Solrozo.Stampa.HorizontalAlignment CENTER = Solrozo.Stampa.HorizontalAlignment.CENTER;
        private static Solrozo.Stampa.HorizontalAlignment LEFT = Solrozo.Stampa.HorizontalAlignment.LEFT;
        private static Solrozo.Stampa.HorizontalAlignment RIGHT = Solrozo.Stampa.HorizontalAlignment.RIGHT;

        /// <summary>
        /// Composite format for argument 0 with one decimal place, e.g. 3.456 gives "3.5"; the
        /// two-decimal variant below gives "3.46".
        /// </summary>
        private static String FORMATTAZIONE_1 = "{0:F1}";
        private static String FORMATTAZIONE_2 = "{0:F2}";

        private Applicazione.Common.Comune comuneCorrente;
        private Applicazione.Common.V6.Zona zonaCorrente;
        private Applicazione.Common.V6.Impianto impiantoCorrente;
        private Applicazione.Common.V6.Linea lineaCorrente;
        private Applicazione.Common.V6.Soluzioni.Soluzione soluzioneCorrente;
        private Applicazione.SPD.Common.V6.DatiSPDLinea datiSPDLineaCorrente;
        private Applicazione.SPD.Common.V6.DatiSPDImpianto datiSPDImpiantoCorrente;
        private System.Collections.Generic.List<Applicazione.SPD.Common.VerificaSPD> verificheSPDCorrenti;

        private string descLineaCorrente = String.Empty;

        public RTFManager()
        {
            // These are static defaults, so each new manager resets them for the whole process and
            // every table built afterwards, not just this instance's.
            Solrozo.Stampa.RTF.TableRowDefaultValues.IntestazioneRowBackColor =
                System.Drawing.Color.FromArgb(217, 217, 217);
            Solrozo.Stampa.RTF.TableRowDefaultValues.IntestazioneHeight = 35;
            Solrozo.Stampa.RTF.TableRowDefaultValues.NormalHeight = 35;
        }

        /// <summary>
        /// Empty body with no base call, so nothing runs at this step.
        /// </summary>
        protected override void InitComposizione()
        {
        }
    }
}
