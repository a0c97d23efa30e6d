/*
 * Builds the RTF text for the current line (`lineaCorrente`) of a report and appends it to a
 * `StringBuilder` supplied by the caller. One method writes a titled table per section of the
 * line, then an optional table for an adjacent structure. The other exports the line to an image,
 * embeds it, and then writes a general-data table. Both methods read the shared `lineaCorrente`
 * field, so it must be set before either is called. Each table reuses one two-column row object,
 * rewriting its cells before every append.
 */
namespace Applicazione.RTF.V6
{
    using Applicazione.Common.V6;
    using Applicazione.Global;
    using Applicazione.Interface;
    using Applicazione.Language;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Text;

    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager
    {
        /// <summary>
        /// Writes one block per `Tratto`, in collection order: a title row, a spacer, four
        /// label/value rows, one more row for buried sections, then a spacer and a paragraph break.
        /// With no sections, only the adjacent-structure block can appear.
        /// </summary>
        private void LineaTabellaSezioni(StringBuilder buffer)
        {
            foreach (Tratto tratto in lineaCorrente.Tratti)
            {
                // Any section that is not a `TrattoAereo` gets the buried label.
                string posa = tratto is TrattoAereo ? ResStringheRelazione.TrattoAereo : ResStringheRelazione.TrattoInterrato;
                Solrozo.Stampa.RTF.RTFTableRow row1 = new Solrozo.Stampa.RTF.RTFTableRow(1)
                {
                    Intestazione = true
                };
                row1.Cell(0).Width = 9828;
                row1.Cell(0).Text = posa;
                row1.Cell(0).TextAlignment = Solrozo.Stampa.HorizontalAlignment.LEFT;
                buffer.Append(row1);


                // The single-cell spacer row is appended both before and after the data rows,
                // reusing the same instance.
                Solrozo.Stampa.RTF.RTFTableRow rowS = new Solrozo.Stampa.RTF.RTFTableRow(1);
                rowS.Cell(0).Width = 500;
                buffer.Append(rowS);

                Solrozo.Stampa.RTF.RTFTableRow row2 = new Solrozo.Stampa.RTF.RTFTableRow(2);
                row2.Cell(0).Bold = true;
                int widthCell = row2.CellsWidth(2700, 5428);
                // `buffer.Append(object)` stores `row2.ToString()` at that moment, so each
                // `CellsText` must be followed by its `Append` before the cells are overwritten
                // again.
                int x = row2.CellsText(ResStringheRelazione.Denominazione, tratto.Denominazione);
                buffer.Append(row2);
                // Formats the length with two decimals and the current culture's separator, so
                // 12.5 becomes "12.50 m" or "12,50 m".
                x = row2.CellsText(ResStringheRelazione.Lunghezza, tratto.Lunghezza.ToString("0.00") + " m");
                buffer.Append(row2);
                x = row2.CellsText(ResStringheRelazione.SchermaturaCavi, tratto.SchermaturaRelazione);
                buffer.Append(row2);
                x = row2.CellsText(ResStringheRelazione.AmbienteCircostante, tratto.AmbienteCircostanteTxt);
                buffer.Append(row2);

                // Only buried sections carry the fitted-mesh flag, so this extra row appears only
                // for them.
                if (tratto is TrattoInterrato interrato)
                {
                    // The yes/no text comes from the localized resource strings.
                    x = row2.CellsText(ResStringheRelazione.DispersoreFittamenteMagliato, interrato.SottoFittaReteMagliata ? ResStringhe.Si : ResStringhe.No);
                    buffer.Append(row2);
                }


                buffer.Append(rowS);
                buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);
            }

            // The adjacent-structure block follows all sections and is written only when a
            // structure is set.
            if (lineaCorrente.StrutturaAdiacente != null)
            {
                Solrozo.Stampa.RTF.RTFTableRow row1 = new Solrozo.Stampa.RTF.RTFTableRow(1)
                {
                    Intestazione = true
                };
                row1.Cell(0).Width = 9828;
                row1.Cell(0).Text = ResStringheRelazione.StrutturaAdiacente;
                row1.Cell(0).TextAlignment = Solrozo.Stampa.HorizontalAlignment.LEFT;
                StringBuilder row1x = buffer.Append(row1);

                Solrozo.Stampa.RTF.RTFTableRow rowS = new Solrozo.Stampa.RTF.RTFTableRow(1);
                rowS.Cell(0).Width = 500;
                StringBuilder rowSx = buffer.Append(rowS);

                Solrozo.Stampa.RTF.RTFTableRow row2 = new Solrozo.Stampa.RTF.RTFTableRow(2);
                row2.Cell(0).Bold = true;
                int widthCell = row2.CellsWidth(2700, 5428);
                int x = row2.CellsText(ResStringheRelazione.Denominazione, lineaCorrente.StrutturaAdiacente.Denominazione);
                StringBuilder row2x = buffer.Append(row2);

                // The length, width and height rows leave the label cell empty. Each resource
                // format string wraps the structure's text value.
                x = row2.CellsText(string.Empty, string.Format(ResStringheRelazione.FormatLunghezzaUM, lineaCorrente.StrutturaAdiacente.LunghezzaTxt));
                StringBuilder row2xx = buffer.Append(row2);

                x = row2.CellsText(string.Empty, string.Format(ResStringheRelazione.LarghezzaUM, lineaCorrente.StrutturaAdiacente.LarghezzaTxt));
                StringBuilder row2xxx = buffer.Append(row2);

                x = row2.CellsText(string.Empty, string.Format(ResStringheRelazione.AltezzaUM, lineaCorrente.StrutturaAdiacente.AltezzaTxt));
                StringBuilder row2xxxx = buffer.Append(row2);

                x = row2.CellsText(ResStringheRelazione.Ubicazione, lineaCorrente.StrutturaAdiacente.UbicazioneTxt);
                StringBuilder row2xxxxx = buffer.Append(row2);

                StringBuilder rowSxx = buffer.Append(rowS);
                StringBuilder buffery = buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);
            }
        }

        /// <summary>
        /// Exports the line to a file under the temp folder, named with a new GUID so repeated
        /// calls get distinct paths. It then loads that file, embeds the image centered, and writes
        /// the general-data table.
        /// </summary>
        private void LineaTabellaDati(StringBuilder buffer)
        {
            string ne = System.IO.Path.Combine(TempPathManager.FolderPathTemp, $"IMG_{Guid.NewGuid()}");
            lineaCorrente.ExportToImage(ne);
            Image peS = Image.FromFile(ne);
            StringBuilder buffer1 = buffer.Append(Solrozo.TEControl.RTF.RTFComposer.InserisciImmagine(peS, 46, Solrozo.Stampa.HorizontalAlignment.CENTER));

            // `Image.FromFile` keeps the file locked while the image is alive, so the image is
            // disposed once its RTF has been appended.
            peS.Dispose();


            StringBuilder bufferSx = buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);


            Solrozo.Stampa.RTF.RTFTableRow row1 = new Solrozo.Stampa.RTF.RTFTableRow(1)
            {
                Intestazione = true
            };
            row1.Cell(0).Width = 9826;
            row1.Cell(0).Text = ResStringheRelazione.DatiGenerali;
            row1.Cell(0).TextAlignment = Solrozo.Stampa.HorizontalAlignment.LEFT;
            StringBuilder rowx = buffer.Append(row1);

            Solrozo.Stampa.RTF.RTFTableRow rowS = new Solrozo.Stampa.RTF.RTFTableRow(1);
            rowS.Cell(0).Width = 500;
            StringBuilder cellx = buffer.Append(rowS);

            Solrozo.Stampa.RTF.RTFTableRow row2 = new Solrozo.Stampa.RTF.RTFTableRow(2);
            row2.Cell(0).Bold = true;
            int widthCell = row2.CellsWidth(2700, 5426);
            int x = row2.CellsText(ResStringheRelazione.Denominazione, lineaCorrente.Denominazione);
            StringBuilder cell5x = buffer.Append(row2);

            x = row2.CellsText(ResStringheRelazione.TipoLinea, lineaCorrente.TipoLineaTxt);
            buffer.Append(row2);

            x = row2.CellsText(ResStringheRelazione.Protezione, lineaCorrente.ProtezioneRelazione);
            buffer.Append(row2);

            // `MisureProtezione` is dereferenced without a check and must be non-null here.
            x = row2.CellsText(ResStringheRelazione.ProtezioniTensioniContatto, lineaCorrente.MisureProtezione.MisureProtezioniContattoPassoTxt);
            StringBuilder cell7x = buffer.Append(row2);

            x = row2.CellsText(ResStringheRelazione.SPDLineaEntrante, lineaCorrente.SPDRelazione);
            buffer.Append(row2);

            x = row2.CellsText(ResStringheRelazione.Trasformatore, lineaCorrente.TrasformatoreRelazione);
            StringBuilder cell9x = buffer.Append(row2);

            // The spacer row and the paragraph break close the table, matching the layout of the
            // section tables.
            StringBuilder cell1x = buffer.Append(rowS);

            StringBuilder buffery = buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);
        }
    }
}
