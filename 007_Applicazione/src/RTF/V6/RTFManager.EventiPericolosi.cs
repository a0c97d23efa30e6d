/*
 * Writes RTF result tables for the calculation report into a caller-supplied StringBuilder. One
 * table is per zone and three cover the structure and its lines. Each method appends a header row
 * filled from a localized resource string, then reuses one data row object: it refills the cell
 * texts and appends the row once per record. All data come from Documento.DatiV6.Struttura, its
 * zones, and their plants and lines, and each table is closed with EnterString.
 */
using System;
using System.Text;
using Solrozo.Stampa.RTF;
using Solrozo.Stampa;


namespace Applicazione.RTF.V6
{
	/// <summary>
	/// Generatore di codice RTF per la relazione di calcolo.
	/// </summary>
	public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Interface.IRTFManager
	{
		#region Componi tabelle

		
		/// <summary>
		/// Tabella dei risultati PXR4
		/// </summary>
		private void ComponiTabellaPXR4(StringBuilder buffer)
		{
			// Nine-cell header; its texts all come from one resource string, and the widths array
			// holds five values.
			RTFTableRow header = new RTFTableRow(9);
			header.Intestazione = true;
			header.CellsWidth(new int[] { 700, 1200, 701, 700, 700});
			header.RowAlignment = HorizontalAlignment.CENTER;
			header.CellsText(Language.ResStringheRelazione.IntestazioneTabellaPXR4);
			buffer.Append(header);

			RTFTableRow row = new RTFTableRow(9);
			row.CellsWidth(new int[] { 700, 1200, 701, 700, 700});
			row.RowAlignment = HorizontalAlignment.CENTER;
			// The third cell is left-aligned on every data row, because the same row object is
			// reused throughout.
			row.Cell(2).TextAlignment = HorizontalAlignment.LEFT;

			#region Zone e Linee

			foreach (Common.V6.Zona zona in Documento.DatiV6.Struttura.Zone)
			{
				// Zones without the R4 calculation flag get no rows at all.
				if (zona.Perdite.CalcoloR4)
				{
					#region Calcolo dati relativi alla zona

					// The zone row shows the largest value among its lines. For example, lines
					// with PU 0.2 and 0.5 give 0.5. A zone with no lines shows 0, and because each
					// maximum starts at 0, negative line values also show as 0.
					double PU = 0, PV = 0, PW = 0, PZ = 0;

					foreach (Common.V6.Linea linea in zona.Linee)
					{
						PU = Math.Max(PU, linea.PU);
						PV = Math.Max(PV, linea.PV);
						PW = Math.Max(PW, linea.PW);
						PZ = Math.Max(PZ, linea.PZ);
					}

					#endregion

					#region Riga Zona

					// Zone row: number, the PA/PB/PC/PM texts, then the four maxima formatted by
					// GetValueRTF.
					row.CellsText(
						zona.NumeroZona,
						zona.PA_RTF,
						zona.PB_RTF,
						zona.PC_RTF,
						zona.PM_RTF,
						GetValueRTF(PU),
						GetValueRTF(PV),
						GetValueRTF(PW),
						GetValueRTF(PZ));

					// Bold marks only the zone summary row; bold is turned off again before the
					// plant and line rows.
					row.RowBold = (true);

					buffer.Append(row);

					#endregion

					#region Righe Impianto

					row.RowBold = (false);

					foreach (Common.V6.Impianto impianto in zona.Impianti)
					{
						// Plant rows fill only the number and the PC/PM cells; PM is computed
						// against the enclosing zone.
						row.CellsText(
							String.Format("{0}", impianto.NumeroImpianto),
							"",
							"",
							impianto.PC_RTF,
							impianto.GetPM_RTF(zona),
							"",
							"",
							"",
							"");

						buffer.Append(row);
					}

					#endregion

					#region Righe Linee

					foreach (Common.V6.Linea linea in zona.Linee)
					{
						// Line rows fill only the number and the four per-line values, so they
						// line up under the zone's maxima.
						row.CellsText(
							String.Format("{0}", linea.NumeroLinea),
							"",
							"",
							"",
							"",
							linea.PU_RTF,
							linea.PV_RTF,
							linea.PW_RTF,
							linea.PZ_RTF);

						buffer.Append(row);
					}

					#endregion

				}
			}

			#endregion

			// Paragraph break, so the next content does not join this table.
			buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);
		}

		/// <summary>
		/// Tabella dei risultati NXR1
		/// </summary>
		private void ComponiTabellaNXR1(StringBuilder buffer)
		{
			RTFTableRow header = new RTFTableRow(5);
			header.Intestazione = true;
			header.CellsWidth(new int[] { 3000, 3000 });
			header.RowAlignment = HorizontalAlignment.CENTER;
			header.CellsText(Language.ResStringheRelazione.IntestazioneTabellaNXR1);
			buffer.Append(header);

			RTFTableRow row = new RTFTableRow(5);
			row.CellsWidth(new int[] { 3000, 3000 });
			row.RowAlignment = HorizontalAlignment.CENTER;
			// The first data row always describes the whole structure and fills the second and
			// third cells.
			row.CellsText(Language.ResStringheRelazione.Struttura, Documento.DatiV6.Struttura.ND_RTF, Documento.DatiV6.Struttura.NM_RTF, "", "");
			buffer.Append(row);
			
			// With more than one line, the header is repeated to introduce the per-line rows. With
			// a single line, that line's row follows the structure row directly.
			if (Documento.DatiV6.Struttura.Linee.Count > 1)
				buffer.Append(header);

			foreach (Common.V6.Linea linea in Documento.DatiV6.Struttura.Linee)
			{
				// Line rows leave the structure-only cells empty and fill the last two.
				row.CellsText(
					linea.NumeroLinea,
					"",
					"",
					linea.NLNDJ_RTF,
					linea.NI_RTF);
					buffer.Append(row);
			}

			buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);
		}

		/// <summary>
		/// Tabella dei risultati NXR2
		/// </summary>
		private void ComponiTabellaNXR2(StringBuilder buffer)
		{
			RTFTableRow header = new RTFTableRow(5);
			header.Intestazione = true;
			// Same rows as the NXR1 table, laid out with three column widths.
			header.CellsWidth(new int[] { 2000, 2000, 2000 });
			header.RowAlignment = HorizontalAlignment.CENTER;
			header.CellsText(Language.ResStringheRelazione.IntestazioneTabellaNXR2);
			buffer.Append(header);

			RTFTableRow row = new RTFTableRow(5);
			row.CellsWidth(new int[] { 2000, 2000, 2000 });
			row.RowAlignment = HorizontalAlignment.CENTER;
			row.CellsText(Language.ResStringheRelazione.Struttura, Documento.DatiV6.Struttura.ND_RTF, Documento.DatiV6.Struttura.NM_RTF, "", "");
			buffer.Append(row);

			if (Documento.DatiV6.Struttura.Linee.Count > 1)
				buffer.Append(header);

			foreach (Common.V6.Linea linea in Documento.DatiV6.Struttura.Linee)
			{
				row.CellsText(
					linea.NumeroLinea,
					"",
					"",
					linea.NLNDJ_RTF,
					linea.NI_RTF);
					buffer.Append(row);
			}

			buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);
		}

		/// <summary>
		/// Tabella dei risultati NXR3
		/// </summary>
		private void ComponiTabellaNXR3(StringBuilder buffer)
		{
			RTFTableRow header = new RTFTableRow(3);
			header.Intestazione = true;
			header.CellsWidth(new int[] { 3000, 3000 });
			header.RowAlignment = HorizontalAlignment.CENTER;
			header.CellsText(Language.ResStringheRelazione.IntestazioneTabellaNXR3);
			buffer.Append(header);

			RTFTableRow row = new RTFTableRow(3);
			row.CellsWidth(new int[] { 3000, 3000 });
			row.RowAlignment = HorizontalAlignment.CENTER;
			// Three-cell variant: the structure row fills only the second cell, and line rows fill
			// only the third.
			row.CellsText(Language.ResStringheRelazione.Struttura, Documento.DatiV6.Struttura.ND_RTF, "");
			buffer.Append(row);

			if (Documento.DatiV6.Struttura.Linee.Count > 1)
				buffer.Append(header);
		
			foreach (Common.V6.Linea linea in Documento.DatiV6.Struttura.Linee)
			{
				row.CellsText(
					linea.NumeroLinea,
					"",
					linea.NLNDJ_RTF);
					buffer.Append(row);
			}

			buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);
		}

		#endregion
	}
}
