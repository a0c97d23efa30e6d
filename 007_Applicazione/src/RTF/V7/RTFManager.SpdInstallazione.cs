/*
 * Writes the RTF text for one SPD installation into a shared StringBuilder as table rows.
 * ComponiInstallazione appends a title row with the location text, a separator row, label/value
 * rows for the device data and a row with the colored outcome text. It then calls
 * ComponiDatiInstallazione, which appends a second table with the connection length and three
 * computed values. Both methods append nothing when the installation is not present, so the data
 * table follows the device table within ComponiInstallazione.
 */
using Solrozo.Stampa.RTF;
using Solrozo.TEControl;
using Solrozo.TEControl.RTF;
using Applicazione.Language;
using Applicazione.SPD.Common;
using Applicazione.SPD.Common.V7;
using System.Linq;
using System.Text;

namespace Applicazione.RTF.V7
{
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Interface.IRTFManager
    {
        #region Private Methods


        private void ComponiInstallazione(StringBuilder buffer, InstallazioneSPD installazione)
        {
            // When Presente is false the method appends nothing, and ComponiDatiInstallazione is
            // not reached from here either.
            if (installazione.Presente)
            {
                SPDArchivio objSPD = installazione.SPDArchivio;
                RTFTableRow rigaTitolo = new RTFTableRow(RTFTableCompositionConstants.SPD_INSTALLAZIONE_COLS) { Intestazione = false };
                // The title row takes entries 0 and 1 of the width array, and the separator below
                // takes entries 2 and 3, so the array needs at least four values.
                rigaTitolo.CellsWidth(RTFTableCompositionConstants.SPD_INSTALLAZIONE_COLS_WIDTHS[0], RTFTableCompositionConstants.SPD_INSTALLAZIONE_COLS_WIDTHS[1]);
                rigaTitolo.CellsTextAlignment(new Solrozo.Stampa.HorizontalAlignment[] { Solrozo.Stampa.HorizontalAlignment.CENTER });
                rigaTitolo.CellsText(installazione.UbicazioneSPDTxt);
                buffer.Append(rigaTitolo);
                RTFTableRow rigaSeparatore = new RTFTableRow(RTFTableCompositionConstants.STANDARD_COLS);
                rigaSeparatore.CellsWidth(RTFTableCompositionConstants.SPD_INSTALLAZIONE_COLS_WIDTHS[2], RTFTableCompositionConstants.SPD_INSTALLAZIONE_COLS_WIDTHS[3]);
                buffer.Append(rigaSeparatore);
                // A single two-cell row object is reused for every data line. Append(object)
                // captures the row's text when it is called, so each CellsText must be followed by
                // its Append before the next CellsText overwrites the cells.
                RTFTableRow rigaDato = new RTFTableRow(2);
                rigaDato.Cell(0).Bold = false;
                rigaDato.Cell(1).Bold = false;
                rigaDato.CellsWidth(Costanti.CELL_ASTE, Costanti.CELL_LAST_TEXT);
                rigaDato.CellsText(ResStringheRelazione.Marca, objSPD.Marca);
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.Modello, objSPD.Modello);
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.Poli, objSPD.TipoPoli.Descrizione);
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.Classe, objSPD.ClasseSPDTxt);
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.Funzionamento, objSPD.FunzionamentoSPDTxt);
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.Iimp, objSPD.CorrenteImpulsoIimpTxt);
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.In, objSPD.CorrenteNominaleInTxt);
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.Imax, objSPD.CorrenteMassimaImaxTxt);
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.Uc, objSPD.TensioneContinuativaUcTxt);
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.Up, objSPD.LivelloProtezioneUpTxt);
                buffer.Append(rigaDato);
                RTFTableRow rigaEsito = new RTFTableRow(RTFTableCompositionConstants.STANDARD_COLS);
                rigaEsito.CellsWidth(RTFTableCompositionConstants.STANDARD_COLS_WIDTHS[0], RTFTableCompositionConstants.STANDARD_COLS_WIDTHS[1]);
                // The outcome description is wrapped in color codes in a local builder, and the
                // resulting string becomes the text of the single outcome cell.
                EsitoVerifica verificaLocale = installazione.GetEsitoInstallazione();
                StringBuilder esitoLocale = new StringBuilder();
                Solrozo.Stampa.RTF.RTFComposerBase.ColorText(esitoLocale, verificaLocale.Descrizione, verificaLocale.TextColorEsito);
                rigaEsito.CellsText(esitoLocale.ToString());
                buffer.Append(rigaEsito);
                // The separator row built earlier is appended again to close the table under the
                // outcome row.
                buffer.Append(rigaSeparatore);
                // Two paragraph breaks separate the device table from the installation data table
                // that follows.
                buffer.Append(RTFConstants.PARAGRAPH);
                buffer.Append(RTFConstants.PARAGRAPH);
                ComponiDatiInstallazione(buffer, installazione);
            }
        }


        /// <summary>
        /// Appends the installation data table: title, separator, four label/value rows and a
        /// closing separator followed by one paragraph break.
        /// </summary>
        private void ComponiDatiInstallazione(StringBuilder buffer, InstallazioneSPD installazione)
        {
            if (installazione.Presente)
            {
                // The title cell shows the fixed Installazione resource label rather than any
                // value taken from the installation.
                RTFTableRow rigaTitolo = new RTFTableRow(RTFTableCompositionConstants.INFO_INSTALLAZIONE_COLS) { Intestazione = false };
                rigaTitolo.CellsWidth(RTFTableCompositionConstants.INFO_INSTALLAZIONE_COLS_WIDTHS[0], RTFTableCompositionConstants.INFO_INSTALLAZIONE_COLS_WIDTHS[1]);
                rigaTitolo.CellsTextAlignment(new Solrozo.Stampa.HorizontalAlignment[] { Solrozo.Stampa.HorizontalAlignment.CENTER });
                rigaTitolo.CellsText(ResStringheRelazione.Installazione);
                buffer.Append(rigaTitolo);
                RTFTableRow rigaSeparatore = new RTFTableRow(RTFTableCompositionConstants.STANDARD_COLS);
                rigaSeparatore.CellsWidth(RTFTableCompositionConstants.STANDARD_COLS_WIDTHS[0], RTFTableCompositionConstants.STANDARD_COLS_WIDTHS[1]);
                buffer.Append(rigaSeparatore);
                // This row object is reused in the same way as in ComponiInstallazione, with each
                // Append coming right after its CellsText.
                RTFTableRow rigaDato = new RTFTableRow(2);
                rigaDato.Cell(0).Bold = false;
                rigaDato.Cell(1).Bold = false;
                rigaDato.CellsWidth(Costanti.CELL_ASTE, Costanti.CELL_LAST_TEXT);
                // Each numeric value is formatted with two decimals under the current culture, so
                // a length of 3.456 prints as 3.46, or 3,46 where the decimal separator is a
                // comma.
                rigaDato.CellsText(ResStringheRelazione.Connessioni, installazione.LunghezzaConnessioni.ToString("0.00"));
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.ISPD, installazione.GetCorrenteSPD().ToString("0.00"));
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.DeltaU, installazione.GetDeltaU().ToString("0.00"));
                buffer.Append(rigaDato);
                rigaDato.CellsText(ResStringheRelazione.Upf, installazione.GetUpf().ToString("0.00"));
                buffer.Append(rigaDato);
                // The separator row is appended again to close the table, followed by a single
                // paragraph break.
                buffer.Append(rigaSeparatore);
                buffer.Append(RTFConstants.PARAGRAPH);
            }
        }

        #endregion
    }
}
