/*
 * Writes the surge protective device sections of an RTF report by appending table rows to a
 * caller's StringBuilder. An installation becomes a centered header, label/value rows, and a
 * colored outcome row, framed by a wider row written before and after. A protected circuit follows
 * the same layout with induced-voltage data and two outcome rows. The line-level entry methods
 * read the shared fields datiSPDLineaCorrente, verificheSPDCorrenti and descLineaCorrente, so
 * these must hold the current line's data before they run.
 */
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Applicazione.Language;
using Applicazione.SPD.Common;
using Applicazione.SPD.Common.V6;
using System;
using System.Collections.Generic;
using System.Text;

namespace Applicazione.RTF.V6
{
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Interface.IRTFManager
    {
        /// <summary>
        /// Writes nothing at all when the installation is not marked Presente, so callers may pass
        /// installations that are absent.
        /// </summary>
        private void ComponiInstallazione(StringBuilder buffer, InstallazioneSPD installazione)
        {
            if (installazione.Presente)
            {
                #region SPDArchivio

                SPDArchivio archivio = installazione.SPDArchivio;

                #region Header
                // Header row flagged as Intestazione, one cell 5500 wide, whose text is the
                // installation's location.
                RTFTableRow rtfRowInstallazioneSPDArchivio = new RTFTableRow(1)
                {
                    Intestazione = true
                };
                _ = rtfRowInstallazioneSPDArchivio.CellsWidth(new int[] { 5500 });
                _ = rtfRowInstallazioneSPDArchivio.CellsTextAlignment(new HorizontalAlignment[] { HorizontalAlignment.CENTER });
                _ = rtfRowInstallazioneSPDArchivio.CellsText(installazione.UbicazioneSPDTxt);

                _ = buffer.Append(rtfRowInstallazioneSPDArchivio);
                #endregion

                #region Installazione
                // This same row object is appended here and again after the outcome row, so it
                // brackets the data and outcome rows.
                RTFTableRow rtfRowInstallazioneSPD = new RTFTableRow(8);
                rtfRowInstallazioneSPD.CellsWidth(new int[] { 2200, 1655 });

                _ = buffer.Append(rtfRowInstallazioneSPD);
                #endregion

                #region RTFRow
                // One two-cell row is reused for every pair. Each CellsText replaces both texts,
                // and Append serializes the row at that moment, so each call pair emits a separate
                // row. Widths 1700 + 3800 add up to the 5500 of the header.
                RTFTableRow rtfRow = new RTFTableRow(2);

                rtfRow.Cell(0).Bold = true;
                rtfRow.Cell(1).Bold = true;
                rtfRow.CellsWidth(new int[] { 1700, 3800 });

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Marca, archivio.Marca });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Modello, archivio.Modello });
                _ = buffer.Append(rtfRow);

                // The "#0.00" format keeps at least one integer digit and two decimals, using the
                // current culture's separator: 1.5 gives "1.50" and 12 gives "12.00".
                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Connessioni, installazione.LunghezzaConnessioni.ToString("#0.00") });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Poli, archivio.TipoPoli.Descrizione });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Classe, archivio.ClasseSPDTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Funzionamento, archivio.FunzionamentoSPDTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Iimp, archivio.CorrenteImpulsoIimpTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.In, archivio.CorrenteNominaleInTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Imax, archivio.CorrenteMassimaImaxTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Uc, archivio.TensioneContinuativaUcTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Up, archivio.LivelloProtezioneUpTxt });
                _ = buffer.Append(rtfRow);

                // Upf is not stored text but computed by GetUpf at print time, then formatted like
                // the connection length.
                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Upf, installazione.GetUpf().ToString("#0.00") });
                _ = buffer.Append(rtfRow);

                #endregion

                // The outcome row spans the full 5500 width so the verdict sits under both data
                // columns.
                RTFTableRow rtfRowEsitoSPD = new RTFTableRow(1);
                rtfRowEsitoSPD.CellsWidth(new int[] { 5500 });

                #region Esito

                EsitoVerifica esitoSPD = installazione.GetEsitoInstallazione();

                StringBuilder esitoBuilderSPD = new StringBuilder();
                // ColorText writes the colored description into a separate builder. Its string
                // then becomes the cell text, so the color markup stays inside the cell.
                RTFComposerBase.ColorText(esitoBuilderSPD, esitoSPD.Descrizione, esitoSPD.TextColorEsito);

                _ = rtfRowEsitoSPD.CellsText(esitoBuilderSPD.ToString());
                _ = buffer.Append(rtfRowEsitoSPD);

                #endregion

                _ = buffer.Append(rtfRowInstallazioneSPD);

                // The RTF paragraph mark closes the table, separating it from whatever the caller
                // appends next.
                _ = buffer.Append("\\par");
                #endregion
            }
        }

        /// <summary>
        /// Skipped entirely unless the circuit's installation is Presente. A null or empty
        /// nomeImpianto selects the generic header text; otherwise the name is inserted into the
        /// format string.
        /// </summary>
        private void ComponiCircuito(StringBuilder buffer, CircuitoProtettoSPD circuito, string nomeImpianto = "")
        {
            if (circuito.InstallazioneSPD.Presente)
            {
                #region Header
                RTFTableRow rtfRowHeader = new RTFTableRow(1)
                {
                    Intestazione = true
                };
                int cWidth = rtfRowHeader.CellsWidth(new int[] { 5500 });
                _ = rtfRowHeader.CellsTextAlignment(new HorizontalAlignment[] { HorizontalAlignment.CENTER });
                if (!string.IsNullOrEmpty(nomeImpianto))
                {
                    int cs = rtfRowHeader.CellsText(string.Format(ResStringheRelazione.TensioneIndottaCircuitoFormat, nomeImpianto));
                }
                else
                {
                    int ct = rtfRowHeader.CellsText(ResStringheRelazione.TensioneIndottaCircuito);
                }

                _ = buffer.Append(rtfRowHeader);
                #endregion

                #region Circuito
                // Framing row written before the data and again after the general outcome, as in
                // ComponiInstallazione but with 11 cells.
                RTFTableRow rtfRowCircuito = new RTFTableRow(11);
                rtfRowCircuito.CellsWidth(new int[] { 2200, 1655 });

                _ = buffer.Append(rtfRowCircuito);
                #endregion

                #region RTFRow
                // Reused two-column row as before; here the widths are 2000 + 3500 = 5500.
                RTFTableRow rtfRow = new RTFTableRow(2);

                rtfRow.Cell(0).Bold = true;
                rtfRow.Cell(1).Bold = true;
                rtfRow.CellsWidth(new int[] { 2000, 3500 });

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.LunghezzaCircuito, circuito.TipoLunghezzaCircuito.Descrizione });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.TensioneIndotta, circuito.TensioneIndottaRilevanteTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Cablaggio, circuito.CablaggioInternoEffettivoTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Schermatura, circuito.SchermoImpiantoTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Lato, circuito.LatoMagliaturaTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.LungO, circuito.LungOrizTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.LungV, circuito.LungVertTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.D, circuito.DistanzaTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Uw, circuito.TensioneTenutaEffettivaTxt });
                _ = buffer.Append(rtfRow);

                _ = rtfRow.CellsText(new string[] { ResStringheRelazione.Ui, circuito.UiTxt });
                _ = buffer.Append(rtfRow);

                #endregion

                #region circuito

                // The Upf check's outcome goes into the two-column layout: DescrizioneRTF as the
                // label and the colored DescEsito as the value. The general outcome below uses
                // Descrizione instead.
                EsitoVerifica esitoCircuito = circuito.GetEsitoVerificaUpf();
                StringBuilder esitoBuilderCir = new StringBuilder();
                RTFComposerBase.ColorText(esitoBuilderCir, esitoCircuito.DescEsito, esitoCircuito.TextColorEsito);

                _ = rtfRow.CellsText(new string[] { esitoCircuito.DescrizioneRTF, esitoBuilderCir.ToString() });
                _ = buffer.Append(rtfRow);

                #endregion

                #region EsitoVerifica

                RTFTableRow rtfRowEsitoCircuito = new RTFTableRow(1);
                _ = rtfRowEsitoCircuito.CellsWidth(new int[] { 5500 });

                // The overall circuit verdict gets its own full-width row after the Upf row, with
                // its own color.
                EsitoVerifica esitoGeneraleCircuito = circuito.GetEsitoVerificaGenerale();
                StringBuilder esitoBuilderCircuito = new StringBuilder();
                RTFComposerBase.ColorText(esitoBuilderCircuito, esitoGeneraleCircuito.Descrizione, esitoGeneraleCircuito.TextColorEsito);

                _ = rtfRowEsitoCircuito.CellsText(esitoBuilderCircuito.ToString());
                _ = buffer.Append(rtfRowEsitoCircuito);

                #endregion

                // Second append of the framing row, closing the circuit table before the paragraph
                // mark.
                _ = buffer.Append(rtfRowCircuito);

                _ = buffer.Append("\\par");
            }
        }

        private void ComponiTabellaSPDLineaSPD1(StringBuilder buffer)
        {
            // Only InstallazioneSPD1 of the current line is printed here.
            ComponiInstallazione(buffer, datiSPDLineaCorrente.InstallazioneSPD1);
        }

        private void ComponiTabellaSPDLineaImpianti(StringBuilder buffer)
        {
            // Emits one circuit table per plant, in list order. Each uses only that plant's
            // Circuito1, with NameLabel as the name in the header.
            foreach (DatiSPDImpianto impiantoSPD in datiSPDLineaCorrente.Impianti)
            {
                CircuitoProtettoSPD circuitoSPD1Col1 = impiantoSPD.Circuito1;

                ComponiCircuito(buffer, circuitoSPD1Col1, impiantoSPD.NameLabel);
            }
        }

        private void ComponiTabellaVerificheSPDLinea(StringBuilder buffer)
        {
            // Only checks whose DescLinea equals the current line description are kept. With no
            // match nothing is written, not even the blank line.
            List<VerificaSPD> verificheLinea = verificheSPDCorrenti.FindAll(item => item.DescLinea == descLineaCorrente);

            if (verificheLinea.Count > 0)
            {
                // Grouping by plant description yields one table per plant, even when the line has
                // several checks for the same plant.
                List<string> impianti = GetDescImpianti(verificheLinea);
                foreach (string impianto in impianti)
                {
                    ComponiTabellaVerificheSPDImpianto(buffer, impianto);
                }

                // A single blank line follows all plant tables of the line, not each table.
                _ = buffer.Append(BlankLine);
            }
        }

        /// <summary>
        /// Returns the distinct DescImpianto values in order of first appearance. For checks on
        /// plants A, B, A the result is [A, B]. List.Contains scans linearly, so the cost grows
        /// with the square of the number of checks.
        /// </summary>
        private static List<string> GetDescImpianti(List<VerificaSPD> verificheLinea)
        {
            List<string> impianti = new List<string>();
            foreach (VerificaSPD verifica in verificheLinea)
            {
                if (!impianti.Contains(verifica.DescImpianto))
                {
                    impianti.Add(verifica.DescImpianto);
                }
            }

            return impianti;
        }
    }
}
