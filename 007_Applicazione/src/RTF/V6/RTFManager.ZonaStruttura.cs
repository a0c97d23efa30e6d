/*
 * Builds the table fragments for a relation report: general data for the current zone, general
 * data for the structure, and the structure's characteristics. Each method follows the same
 * pattern on the caller's StringBuilder. It writes a centred one-cell heading row and a one-cell
 * separator row. It then reuses a single two-cell row object for every label/value pair, and ends
 * with the separator and a closing table tag. StringBuilder.Append(object) captures the row's
 * ToString at each call, so changing the texts between appends yields distinct rows.
 */
namespace Applicazione.RTF.V6
{
    using System.Linq;
    using System.Text;
    using Solrozo.Stampa;
    using Solrozo.Stampa.RTF;
    using Solrozo.TEControl.RTF;



    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Applicazione.Interface.IRTFManager
    {

        #region Private Methods

        /// <summary>
        /// Writes the general-data table for the zone held in zonaCorrente. Which rows appear
        /// depends on the zone type: an internal zone gets six extra rows, and any other type gets
        /// a single step/touch-voltage protection row.
        /// </summary>
        private void ZonaTabellaDati(StringBuilder buffer)
        {
            RTFTableRow tableRow = new RTFTableRow(1)
            { Intestazione = true };

            // The heading cell spans 9306, which is twice the 4653 used by the separator row and
            // by the two data cells together.
            tableRow.Cell(0).Width = 9306;
            tableRow.Cell(0).Text = Applicazione.Language.ResStringheRelazione.DatiGenerali;
            tableRow.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
            buffer.Append(tableRow);

            // The same separator instance is appended twice, once after the heading and once
            // before the closing tag, so both separators are identical.
            RTFTableRow rigaSeparatore = new RTFTableRow(1);
            rigaSeparatore.Cell(0).Width = 4653;
            buffer.Append(rigaSeparatore);

            tableRow = new RTFTableRow(2);
            tableRow.Cell(0).Bold = false;
            // 2766 + 1887 = 4653, matching the separator width.
            int totaleLarghezza = tableRow.CellsWidth(2766, 1887);
            // From here one row object is refilled and appended for each pair. Append must follow
            // each CellsText call, otherwise only the last pair would be emitted.
            tableRow.CellsText(Language.ResStringheRelazione.Denominazione, zonaCorrente.Denominazione);
            buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.TipoZona, zonaCorrente.TipoZonaTxt);
            buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.Pavimentazione, zonaCorrente.TipoSuoloRelazione);
            buffer.Append(tableRow);

            if (zonaCorrente.TipoZona == Applicazione.Common.V6.Zona.TipiZona.INTERNA)
            {
                tableRow.CellsText(Language.ResStringheRelazione.PericoliParticolari, zonaCorrente.PericoliParticolariRelazione);
                buffer.Append(tableRow);
                tableRow.CellsText(Language.ResStringheRelazione.RischioEsplosione, zonaCorrente.RischioEsplosioneRelazione);
                buffer.Append(tableRow);
                tableRow.CellsText(Language.ResStringheRelazione.RischioIncendio, zonaCorrente.RischioIncendioRelazione);
                buffer.Append(tableRow);
                tableRow.CellsText(Language.ResStringheRelazione.Schermatura, zonaCorrente.SchermaturaRelazione);
                buffer.Append(tableRow);
                tableRow.CellsText(Language.ResStringheRelazione.MisureAntincendio, zonaCorrente.MisureAntincendioRelazione);
                buffer.Append(tableRow);
                // Rp is formatted with one decimal place, so a value of 2 is printed as 2.0.
                tableRow.CellsText(Language.ResStringheRelazione.Rp, zonaCorrente.Rp.ToString("0.0"));
                buffer.Append(tableRow);
            }
            else
            {
                tableRow.CellsText(Language.ResStringheRelazione.ProtezioniTensioniPassoContatto, zonaCorrente.MisureProtezioniContattoPassoRelazione);
                buffer.Append(tableRow);
            }

            buffer.Append(rigaSeparatore);
            // The table is closed explicitly here, so the caller must not close it again.
            buffer.Append("</w:tbl>").Append("\n");
        }

        /// <summary>
        /// Writes the general-data table for Documento.DatiV6.Struttura. It uses the same heading,
        /// separator and 2766/1887 column layout as the zone table, with seven fixed label/value
        /// rows.
        /// </summary>
        private void StrutturaTabellaDatiGenerali(StringBuilder buffer)
        {
            RTFTableRow tableRow = new RTFTableRow(1)
            { Intestazione = true };

            tableRow.Cell(0).Width = 9306;
            tableRow.Cell(0).Text = Applicazione.Language.ResStringheRelazione.DatiGenerali;
            tableRow.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
            buffer.Append(tableRow);

            RTFTableRow rigaSeparatore = new RTFTableRow(1);
            rigaSeparatore.Cell(0).Width = 4653;
            _ = buffer.Append(rigaSeparatore);

            tableRow = new RTFTableRow(2);
            tableRow.Cell(0).Bold = false;
            int totaleLarghezza = tableRow.CellsWidth(2766, 1887);
            tableRow.CellsText(Language.ResStringheRelazione.Denominazione, Documento.DatiV6.Struttura.Denominazione);
            buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.DestinazioneUso, Documento.DatiV6.Struttura.DestinazioneUso);
            buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.Indirizzo, Documento.DatiV6.Struttura.Indirizzo);
            buffer.Append(tableRow);
            // Comune may be null, and in that case the row is still written with an empty value
            // instead of reading NomeExt.
            tableRow.CellsText(Language.ResStringheRelazione.Comune, Documento.DatiV6.Struttura.Comune == null ? string.Empty : Documento.DatiV6.Struttura.Comune.NomeExt);
            buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.Cap, Documento.DatiV6.Struttura.Cap);
            buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.NG, Documento.DatiV6.Struttura.NGRelazione);
            buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.FonteDati, Documento.DatiV6.Struttura.FonteDati);
            buffer.Append(tableRow);

            _ = buffer.Append(rigaSeparatore);
            _ = buffer.Append("</w:tbl>").Append("\n");
        }

        /// <summary>
        /// Writes the structure-characteristics table. It has five fixed rows, then up to four
        /// optional rows, each emitted only when the matching CalcoloR1–R4 flag in Perdite is set.
        /// </summary>
        private void StrutturaCaratteristiche(StringBuilder buffer)
        {
            RTFTableRow tableRow = new RTFTableRow(1)
            { Intestazione = true };

            tableRow.Cell(0).Width = 9306;
            tableRow.Cell(0).Text = Applicazione.Language.ResStringheRelazione.CaratteristicheStruttura;
            tableRow.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
            _ = buffer.Append(tableRow);

            RTFTableRow rigaSeparatore = new RTFTableRow(1);
            rigaSeparatore.Cell(0).Width = 4653;
            _ = buffer.Append(rigaSeparatore);

            // Unlike the two data tables, these rows are bottom-aligned vertically.
            tableRow = new RTFTableRow(2) { VerticalRowAlignment = VerticalAlignment.BOTTOM };
            // Only the label cell is set to non-bold; the value cell keeps the row's default
            // weight.
            tableRow.Cell(0).Bold = false;
            int totaleLarghezza = tableRow.CellsWidth(2766, 1887);
            tableRow.CellsText(Language.ResStringheRelazione.Ubicazione, Documento.DatiV6.Struttura.UbicazioneRelazione);
            _ = buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.GeometriaStruttura, Documento.DatiV6.Struttura.GeometriaStrutturaRelazione);
            _ = buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.Schermatura, Documento.DatiV6.Struttura.SchermaturaRelazione);
            _ = buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.EffettiSchermantiStruttureEsistenti, Documento.DatiV6.Struttura.EffettoSchermaturaZonaCircostanteRelazione);
            _ = buffer.Append(tableRow);
            tableRow.CellsText(Language.ResStringheRelazione.LPS, Documento.DatiV6.Struttura.TipoLPS.Descrizione);
            _ = buffer.Append(tableRow);

            // Each enabled loss flag adds one row whose value is a symbol followed by a number.
            // For example, with CalcoloR1 and CalcoloR3 set, exactly two extra rows follow the LPS
            // row, in the order R1 then R3.
            if (Documento.DatiV6.Struttura.Perdite.CalcoloR1)
            {
                tableRow.CellsText(
                    Language.ResStringheRelazione.PersoneTotaliStruttura,
                    $"{Language.ResSigle.SiglanT}: {Documento.DatiV6.Struttura.Perdite.NtL1}");
                _ = buffer.Append(tableRow);
            }
            if (Documento.DatiV6.Struttura.Perdite.CalcoloR2)
            {
                tableRow.CellsText(
                  Language.ResStringheRelazione.UtentiStruttura,
                  $"{Language.ResSigle.SiglanT}: {Documento.DatiV6.Struttura.Perdite.NtL2}");
                _ = buffer.Append(tableRow);
            }
            if (Documento.DatiV6.Struttura.Perdite.CalcoloR3)
            {
                // The R3 and R4 values use the preformatted text properties with a per-year
                // suffix, whereas the R1 and R2 values interpolate the raw people counts.
                tableRow.CellsText(
                  Language.ResStringheRelazione.ValoreTotaleEdificioContenuto,
                  $"{Language.ResSigle.Sigla_cT}: {Documento.DatiV6.Struttura.Perdite.CtL3Txt}/anno");
                _ = buffer.Append(tableRow);
            }
            if (Documento.DatiV6.Struttura.Perdite.CalcoloR4)
            {
                tableRow.CellsText(
                  Language.ResStringheRelazione.ValoreComplessivoStruttura,
                  $"{Language.ResSigle.Sigla_cT}: {Documento.DatiV6.Struttura.Perdite.CtL4Txt}/anno");
                _ = buffer.Append(tableRow);
            }

            _ = buffer.Append(rigaSeparatore);
            // The closing sequence matches the other two tables, so each method emits one
            // self-contained table.
            _ = buffer.Append("</w:tbl>").Append("\n");
        }

        #endregion
    }
}
