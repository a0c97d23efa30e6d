/*
 * Writes into an RTF buffer the loss-parameter tables for the current zone (`zonaCorrente`), with
 * one block for each of levels 1 to 4. A block is written only when both the structure-wide flag
 * and the zone's own flag for that level are set. Each block writes a right-aligned caption row
 * and an empty title row. It then writes label/value rows by reusing one two-cell row object,
 * rewriting its texts before each append. The title row is written again to close the block.
 * Levels 1 and 4 add a propagation notice and extra rows when propagation to the surrounding
 * environment is flagged.
 */
#region Imports

using System.Text;

using Solrozo.TEControl.RTF;
using Solrozo.Base;
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Utility;

#endregion

namespace Applicazione.RTF.V6
{
	public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager
	{
		#region Tabele RTF

		/// <summary>
		/// Zona Tabella Perdite
		/// </summary>
		/// <param name="buffer">StringBuilder</param>
		private void ZonaTabellaPerdite(StringBuilder buffer)
		{
			// Level 1 needs both the structure-level and the zone-level `CalcoloR1` flags; if
			// either is false, nothing for level 1 is written.
			if (Documento.DatiV6.Struttura.Perdite.CalcoloR1)
			{
				if (zonaCorrente.Perdite.CalcoloR1)
				{
					// Perdite Livello 1
					RTFTableRow tableCaption = new RTFTableRow(2){Intestazione = true};
					// Only cell 0 of the caption row gets a width, text and alignment; cell 1
					// keeps its defaults.
					tableCaption.Cell(0).Width = 800;
					tableCaption.Cell(0).Text = ResStringheRelazione.PerditaL1;
					tableCaption.Cell(0).TextAlignment = HorizontalAlignment.RIGHT;
					buffer.Append(tableCaption);

					// Single-cell title row, written empty here and reused for the propagation
					// notice and for the row that closes the block.
					RTFTableRow tableTitle = new RTFTableRow(1);
					tableTitle.Cell(0).Width = 800;
					buffer.Append(tableTitle);

					if (zonaCorrente.Perdite.PropagazioneAmbienteCircostanteL1)
					{
						// `StringBuilder.Append(object)` calls `ToString` at the moment of the
						// call, so each append captures the row's current text. This lets the same
						// row be written with the notice and then written again empty.
						tableTitle.CellsText(ResStringheRelazione.TestoPropagazioneDanno);
						buffer.Append(tableTitle);
						tableTitle.CellsText(string.Empty); //tabella descrizione propagazione vuota
						buffer.Append(tableTitle);
					}

					// One two-cell row serves every label/value pair. The bold first column and
					// the 800/2250 widths carry over to every row written from it.
					RTFTableRow table = new RTFTableRow(2);
					table.Cell(0).Bold = true;
					table.CellsWidth(800, 2250);
					table.CellsText(ResStringheRelazione.NumeroPersonePresenti, zonaCorrente.Perdite.NzL1.ToString()); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.OrePresenzaAnno, zonaCorrente.Perdite.OrePresenzaL1.ToString()); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.LT, zonaCorrente.Perdite.LtL1Zona_RTF); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.LF, zonaCorrente.Perdite.LfL1Zona_RTF); 
					buffer.Append(table);

					// The LO row appears only when `PericoloGuastoImpiantiL1` is set.
					if (zonaCorrente.Perdite.PericoloGuastoImpiantiL1)
					{
						table.CellsText(ResStringheRelazione.LO, zonaCorrente.Perdite.LoL1Zona_RTF); 
						buffer.Append(table);
					}

					if (zonaCorrente.Perdite.PropagazioneAmbienteCircostanteL1)
					{
						// The value text comes from `Constant.PerditaRTFFormat` filled with the
						// LFE symbol and `LfeL1`; the layout of that format string is defined in
						// `Constant`.
						table.CellsText(ResStringheRelazione.LFER1, 
							string.Format(Constant.PerditaRTFFormat, 
							                               ResSigle.SiglaLFE, 
							                               zonaCorrente.Perdite.LfeL1));
						buffer.Append(table);
						
						table.CellsText(ResStringheRelazione.TER1, 
							string.Format(Constant.PerditaRTFFormat, 
							                               ResSigle.SiglaTE,
							                               zonaCorrente.Perdite.TeL1)); 
						buffer.Append(table);
					}

					// At this point `tableTitle` holds either no text or the empty text set just
					// above, so the block closes with an empty row.
					buffer.Append(tableTitle);
				}
			}

			// Level 2 is gated the same way but has no propagation rows.
			if (Documento.DatiV6.Struttura.Perdite.CalcoloR2)
			{
				if (zonaCorrente.Perdite.CalcoloR2)
				{
					// Perdite Livello 2
					RTFTableRow tableCaption = new RTFTableRow(2){Intestazione = true};
					tableCaption.Cell(0).Width = 800;
					tableCaption.Cell(0).Text = ResStringheRelazione.PerditaL2;
					tableCaption.Cell(0).TextAlignment = HorizontalAlignment.RIGHT;
					buffer.Append(tableCaption);

					// Unlike levels 1 and 4, this title row has two cells. No text is ever set on
					// it, so it only brackets the data rows.
					RTFTableRow tableTitle = new RTFTableRow(2);
					tableTitle.Cell(0).Width = 800;
					buffer.Append(tableTitle);

					RTFTableRow table = new RTFTableRow(2);
					table.Cell(0).Bold = true;
					table.CellsWidth(800, 2250);
					table.CellsText(ResStringheRelazione.NumeroUtentiServiti, zonaCorrente.Perdite.NzL2.ToString()); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.LF, zonaCorrente.Perdite.LfL2Zona_RTF); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.LO, zonaCorrente.Perdite.LoL2Zona_RTF); 
					buffer.Append(table);

					buffer.Append(tableTitle);
				}
			}

			if (Documento.DatiV6.Struttura.Perdite.CalcoloR3)
			{
				if (zonaCorrente.Perdite.CalcoloR3)
				{
					// Perdite Livello 3
					RTFTableRow tableCaption = new RTFTableRow(2){Intestazione = true};
					tableCaption.Cell(0).Width = 800;
					tableCaption.Cell(0).Text = ResStringheRelazione.PerditaL3;
					tableCaption.Cell(0).TextAlignment = HorizontalAlignment.RIGHT;
					buffer.Append(tableCaption);

					RTFTableRow tableTitle = new RTFTableRow(2);
					tableTitle.Cell(0).Width = 800;
					buffer.Append(tableTitle);

					RTFTableRow table = new RTFTableRow(2);
					table.Cell(0).Bold = true;
					table.CellsWidth(800, 2250);
					// The value is written with the "G0" format and prefixed with
					// `Constant.AutoStringCurrency`, unlike level 4, which passes preformatted
					// text through `EuroValue`.
					table.CellsText(ResStringheRelazione.ValorePatrimonio, Constant.AutoStringCurrency + zonaCorrente.Perdite.CzL3.ToString("G0")); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.LF, zonaCorrente.Perdite.LfL3Zona_RTF); 
					buffer.Append(table);

					buffer.Append(tableTitle);
				}
			}

			if (Documento.DatiV6.Struttura.Perdite.CalcoloR4)
			{
				if (zonaCorrente.Perdite.CalcoloR4)
				{
					// Perdite Livello 4
					RTFTableRow tableCaption = new RTFTableRow(2){Intestazione = true};
					tableCaption.Cell(0).Width = 800;
					tableCaption.Cell(0).Text = ResStringheRelazione.PerditaL4;
					tableCaption.Cell(0).TextAlignment = HorizontalAlignment.RIGHT;
					buffer.Append(tableCaption);

					// Level 4 mirrors level 1: a one-cell title row that can carry the propagation
					// notice.
					RTFTableRow tableTitle = new RTFTableRow(1);
					tableTitle.Cell(0).Width = 800;
					buffer.Append(tableTitle);

					if (zonaCorrente.Perdite.PropagazioneAmbienteCircostanteL4)
					{
						tableTitle.CellsText(ResStringheRelazione.TestoPropagazioneDanno);
						buffer.Append(tableTitle);
						tableTitle.CellsText(string.Empty); //tabella descrizione propagazione vuota
						buffer.Append(tableTitle);
					}

					RTFTableRow table = new RTFTableRow(2);
					table.Cell(0).Bold = true;
					table.CellsWidth(800, 2250);
					// The four value rows wrap the preformatted `...Txt` strings in the
					// `EuroValue` format rather than formatting numbers here.
					table.CellsText(ResStringheRelazione.ValoreAnimali, 
					                string.Format(ResStringheRelazione.EuroValue, zonaCorrente.Perdite.CaL4Txt)); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.ValoreEdificio, 
					                string.Format(ResStringheRelazione.EuroValue, zonaCorrente.Perdite.CbL4Txt)); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.ValoreContenuto, 
					                string.Format(ResStringheRelazione.EuroValue, zonaCorrente.Perdite.CcL4Txt)); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.ValoreImpianti, 
					                string.Format(ResStringheRelazione.EuroValue, zonaCorrente.Perdite.CsL4Txt)); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.LT, zonaCorrente.Perdite.LtL4Zona_RTF); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.LF, zonaCorrente.Perdite.LfL4Zona_RTF); 
					buffer.Append(table);
					table.CellsText(ResStringheRelazione.LO, zonaCorrente.Perdite.LoL4Zona_RTF); 
					buffer.Append(table);

					if (zonaCorrente.Perdite.PropagazioneAmbienteCircostanteL4)
					{
						table.CellsText(ResStringheRelazione.LFER4, 
							string.Format(Constant.PerditaRTFFormat, 
							                               ResSigle.SiglaLFE, 
							                               zonaCorrente.Perdite.LfeL4));
						buffer.Append(table);
						// The second propagation row pairs the Ce symbol with `CeL4Txt`, whereas
						// level 1 uses the TE symbol and `TeL1` at this point.
						table.CellsText(ResStringheRelazione.CER4, 
							string.Format(Constant.PerditaRTFFormat, 
							                               ResSigle.Sigla_Ce, 
							                               zonaCorrente.Perdite.CeL4Txt));
						buffer.Append(table);
					}

					// Closes the block with the title row, whose last set text is empty or was
					// never set.
					buffer.Append(tableTitle);
				}
			}

			// space
			buffer.Append(@"\par");
		}

		#endregion

	}
}
