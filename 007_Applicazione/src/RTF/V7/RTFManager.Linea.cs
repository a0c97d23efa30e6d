/*
 * Builds the report pages for the line held in lineaCorrente by appending RTF table rows and an
 * image to a StringBuilder supplied by the caller. LineaTabellaDati writes a rendered picture of
 * the line followed by its general data. LineaTabellaSezioni writes one data block per section and
 * then, if one is set, a block for the adjacent structure. Both methods read lineaCorrente without
 * setting it, so it must be assigned before either is called. Each block has the same shape: a
 * centred header row, an empty one-cell row, two-column label/value rows, another empty row, then
 * page breaks.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Solrozo.TEControl.RTF;
using Applicazione.Common.V7;
using Applicazione.Global;
using Applicazione.Interface;
using Applicazione.Language;
#pragma warning disable 1591

namespace Applicazione.RTF.V7;

public partial class RTFManager : global::Solrozo.TEControl.RTF.RTFManager, IRTFManager
{
    private void LineaTabellaSezioni(StringBuilder buffer)
    {
        // Each section yields two headed groups, line data then protection data, closed by two
        // page breaks. An empty Tratti list writes nothing here.
        foreach (var item in lineaCorrente.Tratti)
        {
            // Aerial sections (TrattoAereo) get the aerial title format, and every other section
            // type falls back to the underground format.
            string titolo = item is TrattoAereo ? string.Format(ResStringheRelazione.SezioneAerea, item.Denominazione) : string.Format(ResStringheRelazione.SezioneInterrata, item.Denominazione);
            RTFTableRow sezioneRow = new(1) { Intestazione = true };
            sezioneRow.Cell(0).Width = 250;
            sezioneRow.Cell(0).Text = titolo;
            sezioneRow.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
            buffer.Append(sezioneRow);

            RTFTableRow valoriRow = new(1);
            valoriRow.Cell(0).Width = 250;
            buffer.Append(valoriRow);

            // One two-column row is reused for every label/value pair.
            // StringBuilder.Append(object) calls ToString at once, so each append captures the
            // text set just before it, and later CellsText calls do not alter rows already
            // written.
            RTFTableRow dati = new(2);
            dati.Cell(0).Bold = true;
            dati.CellsWidth(0, 250);
            dati.CellsText(ResStringheRelazione.Lunghezza, item.Lunghezza.ToString(Language.ResStringhe.FormatoNumerico1) + Language.ResStringhe.UnitaMisuraMetri);
            buffer.Append(dati);

            dati.CellsText(ResStringheRelazione.AmbienteCircostante, item.AmbienteCircostanteTxt);
            buffer.Append(dati);

            dati.CellsText(ResStringheRelazione.SiglaAL, item.AL_RTF + Language.ResStringhe.UnitaMisuraOhmMetri);
            buffer.Append(dati);

            dati.CellsText(ResStringheRelazione.SiglaAI, item.AI_RTF + Language.ResStringhe.UnitaMisuraOhmMetri);
            buffer.Append(dati);
            // The same empty row closes the first group, matching the one written after the
            // header.
            buffer.Append(valoriRow);

            // The header row is given a new title and appended again to open the protection group
            // for the same section.
            sezioneRow.Cell(0).Text = string.Format(ResStringheRelazione.DatiProtezione, item.Denominazione);
            buffer.Append(sezioneRow);
            buffer.Append(valoriRow);
            
            // When the protection code is 0, the row is left out entirely rather than shown with
            // its description.
            if (item.Protezione.Codice != 0)
            {
                dati.CellsText(ResStringheRelazione.Protezione, item.Protezione.Descrizione);
                buffer.Append(dati);
            }
            
            dati.CellsText(ResStringheRelazione.SchermaturaCavi, item.SchermaturaRelazione);
            buffer.Append(dati);
            
            //tratto interrato
            if (item is TrattoInterrato interrato)
            {
                // Only underground sections report the meshed earth electrode flag, written as the
                // localized yes or no string.
                dati.CellsText(ResStringheRelazione.DispersoreFittamenteMagliato, interrato.SottoFittaReteMagliata ? ResStringhe.Si : ResStringhe.No);
                buffer.Append(dati);
            }
            
            dati.CellsText(ResStringheRelazione.SiglaCLD, item.CLD_RTF);
            buffer.Append(dati);
            
            dati.CellsText(ResStringheRelazione.SiglaCT, item.CT_RTF);
            buffer.Append(dati);

            dati.CellsText(ResStringheRelazione.SiglaCLI, item.CLI_RTF);
            buffer.Append(dati);

            dati.CellsText(ResStringheRelazione.SiglaCI, item.CI_RTF);
            buffer.Append(dati);
            
            dati.CellsText(ResStringheRelazione.SiglaPLD, item.PLD_RTF);
            buffer.Append(dati);
            
            buffer.Append(valoriRow);
            buffer.Append(PageBreak);
            buffer.Append(PageBreak);
        }
        
        // The adjacent-structure block is written once, after all sections, and only when one is
        // set. It ends with a single page break.
        if (lineaCorrente.StrutturaAdiacente != null)
        {
            RTFTableRow unitaAdiacenteHeader = new(1) { Intestazione = true };
            unitaAdiacenteHeader.Cell(0).Width = 250;
            unitaAdiacenteHeader.Cell(0).Text = ResStringheRelazione.StrutturaAdiacente;
            unitaAdiacenteHeader.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
            buffer.Append(unitaAdiacenteHeader);

            RTFTableRow valoriRow = new(1);
            valoriRow.Cell(0).Width = 250;
            buffer.Append(valoriRow);

            RTFTableRow dati = new(2);
            dati.Cell(0).Bold = true;
            dati.CellsWidth(0, 250);
            dati.CellsText(ResStringheRelazione.Denominazione, lineaCorrente.StrutturaAdiacente.Denominazione);
            buffer.Append(dati);

            dati.CellsText(ResStringheRelazione.Ubicazione, lineaCorrente.StrutturaAdiacente.UbicazioneTxt);
            buffer.Append(dati);
            
            dati.CellsText(ResStringheRelazione.Lunghezza, lineaCorrente.StrutturaAdiacente.LunghezzaTxt + Language.ResStringhe.UnitaMisuraMetri);
            buffer.Append(dati);
            
            dati.CellsText(ResStringheRelazione.Larghezza, lineaCorrente.StrutturaAdiacente.LarghezzaTxt + Language.ResStringhe.UnitaMisuraMetri);
            buffer.Append(dati);
            
            dati.CellsText(ResStringheRelazione.Altezza, lineaCorrente.StrutturaAdiacente.AltezzaTxt + Language.ResStringhe.UnitaMisuraMetri);
            buffer.Append(dati);
            
            // The ADJ value is formatted with an ohm sign written directly instead of a localized
            // unit string.
            dati.CellsText(ResSigle.SiglaADJ, string.Format("{0} Ω", lineaCorrente.StrutturaAdiacente.AD));
            buffer.Append(dati);

            buffer.Append(valoriRow);
            buffer.Append(PageBreak);
        }
    }
    
    private void LineaTabellaDati(StringBuilder buffer)
    {
        // A GUID in the file name keeps each export in the temp folder distinct, so repeated calls
        // do not collide on the same path.
        string path = Path.Combine(TempPathManager.FolderPathTemp, $"Image_{Guid.NewGuid()}.png");
        lineaCorrente.ExportToImage(path);
        // The image is loaded from the file just written. It is disposed once its RTF has been
        // appended, which releases the handle Image.FromFile keeps on the file.
        Image img = Image.FromFile(path);
        // The picture is inserted at width 400, centred, on its own page ahead of the data table.
        buffer.Append(RTFComposer.InserisciImmagine(img, 400, HorizontalAlignment.CENTER));
        img.Dispose();

        buffer.Append(PageBreak);

        RTFTableRow headerRow = new(1) { Intestazione = true };
        headerRow.Cell(0).Width = 250;
        headerRow.Cell(0).Text = ResStringheRelazione.DatiGenerali;
        headerRow.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
        buffer.Append(headerRow);

        RTFTableRow valoriRow = new(1);
        valoriRow.Cell(0).Width = 250;
        buffer.Append(valoriRow);

        RTFTableRow dati = new(2);
        dati.Cell(0).Bold = true;
        dati.CellsWidth(0, 250);
        dati.CellsText(ResStringheRelazione.Denominazione, lineaCorrente.Denominazione);
        buffer.Append(dati);

        dati.CellsText(ResStringheRelazione.TipoLinea, lineaCorrente.TipoLineaTxt);
        buffer.Append(dati);

        dati.CellsText(ResStringheRelazione.SPDLineaEntrante, lineaCorrente.SPDRelazione);
        buffer.Append(dati);

        dati.CellsText(ResStringheRelazione.Trasformatore, lineaCorrente.TrasformatoreRelazione);
        buffer.Append(dati);

        // Lines of the same structure that pass ConPercorsoCondiviso are listed by name, separated
        // by commas, and with no match the route row is omitted. For example, two matches "L1" and
        // "L2" give "L1, L2" inside the CondivisoCon format.
        var linkedLines = lineaCorrente.Struttura.Linee.Where(ConPercorsoCondiviso).ToList();
        if (linkedLines.Count > 0)
        {
            dati.CellsText(ResStringheRelazione.PercorsoLinea, string.Format(ResStringheRelazione.CondivisoCon, string.Join(", ", linkedLines.Select(l => l.Denominazione))));
            buffer.Append(dati);
        }

        buffer.Append(valoriRow);
        buffer.Append(PageBreak);
    }
    
}
