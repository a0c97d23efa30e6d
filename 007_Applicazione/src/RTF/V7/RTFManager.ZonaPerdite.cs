/*
 * Writes a zone's losses section into an RTF buffer as table rows, but only when the zone's
 * Perdite.CalcoloR flag is set. It reuses three row objects: a one-cell heading row whose text is
 * rewritten for each section title, a one-cell spacer row, and a two-cell label/value row that is
 * refilled and appended again and again. It reads zonaCorrente, currentColumn and the width fields
 * from the rest of the partial class, so those must be set before the call. The order is general
 * zone data, losses to people, material losses, the two optional surrounding-environment sections,
 * and then a newline.
 */
using System;
using System.Text;

using Solrozo.TEControl.RTF;
using Solrozo.TEControl;

using Solrozo.Geometry;
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;

using Applicazione.Common.V7;

namespace Applicazione.RTF.V7
{
	public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Applicazione.Interface.IRTFManager
	{
		/// <summary>
		/// Appends to the caller's buffer and returns nothing; the caller owns the buffer and what
		/// comes before and after this section.
		/// </summary>
		private void ZonaTabellaPerdite(StringBuilder buffer)
		{
			// When CalcoloR is false nothing is appended at all, not even the closing newline.
			if (zonaCorrente.Perdite.CalcoloR)
			{
				RTFTableRow rigaPerdite = new RTFTableRow(1)
				{ Intestazione = true};
				rigaPerdite.Cell(currentColumn).Width = widthColumn1;
				rigaPerdite.Cell(currentColumn).Text = Language.ResStringheRelazione.Perdite;
				rigaPerdite.Cell(currentColumn).TextAlignment = HorizontalAlignment.CENTER;
				// StringBuilder.Append(object) calls ToString at the moment of the call, so the
				// row's current text is copied into the buffer and the same object can be changed
				// and appended again.
				buffer.Append(rigaPerdite);
				RTFTableRow rigaSpazio = new RTFTableRow(1);
				rigaSpazio.Cell(currentColumn).Width = cellSpace;
				buffer.Append(rigaSpazio);
				RTFTableRow row = new RTFTableRow(2);
				// This is set once, so the cell at currentColumn stays bold in every later row
				// written from this object.
				row.Cell(currentColumn).Bold = true;
				// Widths are also set only once and are kept for every row this object writes.
				row.CellsWidth(cellWidth, widthColumn2);
				row.CellsText(Language.ResStringheRelazione.PericoloVitaGuastoImpianti,
					zonaCorrente.Perdite.PericoloGuastoImpianti ? Language.ResStringheRelazione.Si : Language.ResStringheRelazione.No);
				buffer.Append(row);
				row.CellsText(Language.ResStringheRelazione.DannoMaterialeGuastoImpianti,
					zonaCorrente.Perdite.DannoMaterialeGuastoImpianti? Language.ResStringheRelazione.Si : Language.ResStringheRelazione.No);
				buffer.Append(row);
				// The evacuation and disconnection rows appear only for structures with
				// TWSPresente, and each one shows No when its own flag is false.
				if (zonaCorrente.Struttura.TWSPresente)
				{
					// With the flag set, the text is Si, a space, the acronym in parentheses, and
					// then PTWSe_RTF appended directly with no separator.
					string testoEvacuazione = zonaCorrente.PrevistaEvacuazione ? Language.ResStringheRelazione.Si + " " + $"({Language.ResSigle.SiglaPTWSE})" + zonaCorrente.PTWSe_RTF : Language.ResStringheRelazione.No;
					row.CellsText(Language.ResStringheRelazione.TWSEvacuazione, testoEvacuazione);
					buffer.Append(row);
					string testoDisconnessione = zonaCorrente.PrevistaDisconnessioneImpianti ? Language.ResStringheRelazione.Si + " " + $"({Language.ResSigle.SiglaPTWSD})" + zonaCorrente.PTWSd_RTF : Language.ResStringheRelazione.No;
					row.CellsText(Language.ResStringheRelazione.TWSDisconnessione, testoDisconnessione);
					buffer.Append(row);
				}
				row.CellsText(Language.ResStringheRelazione.TitoloPesoneEsposteFulminazioneDiretta, zonaCorrente.PersoneEsposteFulminazioneDirettaRelazione);
				buffer.Append(row);
				row.CellsText(Language.ResStringheRelazione.TitoloTempoEsposizionePersone, zonaCorrente.TempoEsposizionePersoneRelazione);
				buffer.Append(row);
				row.CellsText(Language.ResStringheRelazione.TitoloTempoEsposizioneApparecchiature, zonaCorrente.TempoEsposizioneApparecchiatureRelazione);
				buffer.Append(row);
				buffer.Append(rigaSpazio);
				// Only the text changes here; the width and centred alignment set earlier still
				// apply to the heading row.
				rigaPerdite.Cell(currentColumn).Text = Language.ResStringheRelazione.TitoloDanniPersone;
				buffer.Append(rigaPerdite);
				row.CellsText(Language.ResStringheRelazione.LT, zonaCorrente.Perdite.LtZona_RTF);
				buffer.Append(row);
				row.CellsText(Language.ResStringheRelazione.LD, zonaCorrente.Perdite.LdZona_RTF);
				buffer.Append(row);
				row.CellsText(Language.ResStringheRelazione.LF1, zonaCorrente.Perdite.Lf1Zona_RTF);
				buffer.Append(row);
				row.CellsText(Language.ResStringheRelazione.LO1, zonaCorrente.Perdite.Lo1Zona_RTF);
				buffer.Append(row);
				buffer.Append(rigaSpazio);
				rigaPerdite.Cell(currentColumn).Text = Language.ResStringheRelazione.TitoloDanniMateriali;
				buffer.Append(rigaPerdite);
				row.CellsText(Language.ResStringheRelazione.LF2, zonaCorrente.Perdite.Lf2Zona_RTF);
				buffer.Append(row);
				row.CellsText(Language.ResStringheRelazione.LO2, zonaCorrente.Perdite.Lo2Zona_RTF);
				buffer.Append(row);
				// This spacer always closes the material-losses block, whether or not either
				// environment section follows.
				buffer.Append(rigaSpazio);
                // The section for people in the surrounding environment is written only when its
                // risk type is not NESSUNO, and it ends with its own spacer row.
                if (zonaCorrente.Perdite.TipoRischioStruttureCircostanti != PerditeZona.TipiRischioStruttureCircostantiAmbiente.NESSUNO)
                {
                    rigaPerdite.Cell(currentColumn).Text = Language.ResStringheRelazione.TitoloDanniPersoneAmbienteCircostante;
                    buffer.Append(rigaPerdite);
                    row.CellsText(Language.ResStringheRelazione.TitoloTipoRischio, zonaCorrente.Perdite.TipoRischioStruttureCircostantiRelazione);
                    buffer.Append(row);
                    row.CellsText(Language.ResStringheRelazione.TitoloTipoAmbiente, zonaCorrente.Perdite.TipoStruttureCircostanti.Descrizione);
                    buffer.Append(row);
                    row.CellsText(Language.ResStringheRelazione.TitoloPericoloEsteso, zonaCorrente.Perdite.EstensionePericoloFuoriSito ? Language.ResStringheRelazione.Si : Language.ResStringheRelazione.No);
                    buffer.Append(row);
                    row.CellsText(Language.ResStringheRelazione.TitoloLF1E, zonaCorrente.Perdite.LF1E_RTF);
                    buffer.Append(row);
                    row.CellsText(Language.ResStringheRelazione.TitoloLO1E, zonaCorrente.Perdite.LO1E_RTF);
                    buffer.Append(row);
                    buffer.Append(rigaSpazio);
                }
                // This check is independent of the previous one, so either environment section,
                // both or neither may appear.
                if (zonaCorrente.Perdite.TipoRischioAmbiente != PerditeZona.TipiRischioStruttureCircostantiAmbiente.NESSUNO)
                {
                    rigaPerdite.Cell(currentColumn).Text = Language.ResStringheRelazione.TitoloDanniMaterialiAmbienteCircostante;
                    buffer.Append(rigaPerdite);
                    row.CellsText(Language.ResStringheRelazione.TitoloTipoRischio, zonaCorrente.Perdite.TipoRischioAmbienteRelazione);
                    buffer.Append(row);
                    row.CellsText(Language.ResStringheRelazione.TitoloLF2E, zonaCorrente.Perdite.LF2E_RTF);
                    buffer.Append(row);
                    row.CellsText(Language.ResStringheRelazione.TitoloLO2E, zonaCorrente.Perdite.LO2E_RTF);
                    buffer.Append(row);
                    buffer.Append(rigaSpazio);
                }
				// The newline ends the table block in the buffer after the last row or spacer.
				buffer.Append(Environment.NewLine);
			}
		}

    }
}
