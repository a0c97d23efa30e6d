/*
 * Builds the risk report tables as RTF text and appends them to a shared StringBuilder, one method
 * per table, each reading from a Struttura. Every method writes a header row whose cells come from
 * a resource string, then one row per damage-frequency entry or per Risultati item, then the
 * EmptyParagraph resource. A value cell is shown plain when its matching Verifica flag is true and
 * is wrapped in red by RTFComposerBase.ColorText otherwise. The frequency table collects its rows
 * in a list first, so that adjacent rows with the same first cell can be merged before anything is
 * written.
 */
using Solrozo.TORVIDEX;
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Helpers;
using Applicazione.Interface;
using Applicazione.Language;
using PRODIS;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Security.Policy;
using System.Text;
using VectorDraw.Actions;
using VectorDraw.Geometry;

namespace Applicazione.RTF.V7
{
    /// <summary>
    /// Classe di base per la gestione degli RTFTable
    /// </summary>
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager
    {
	#region Privati

	#region RTF
	/// <summary>
	/// Tabelle di RTF
	/// </summary>
	/// <param name="buffer"></param>
	/// <param name="struttura"></param>
	private void ComponiTabellaFrequenzaDanno(StringBuilder buffer, Struttura struttura)
	{
	    //Impianti
	    if(struttura.Impianti.Count > 0)
	    {
		// The header row is flagged as a table heading; its columns follow the data rows below.
		var rtable = new RTFTableRow(8) { Intestazione = true };
		rtable.RowAlignment = Solrozo.Stampa.HorizontalAlignment.CENTER;
		rtable.CellsText(ResStringheRelazione.IntestazioneTabFrequenzaDannoV7);
		buffer.Append(rtable);

		// The rows come from FDanno, not from Impianti. Impianti only decides whether the table is
		// written at all, so an empty Impianti skips the table even when FDanno has entries.
		List<Common.V7.FrequenzaDanno> frequenzaDanno = struttura.FDanno;
		// Rows are held here instead of being appended at once, because the merge pass below must
		// compare each row with the next and set merge flags before the rows are turned into text.
		List<RTFTableRow> rtableList = new List<RTFTableRow>();
		foreach (var fd in frequenzaDanno)
		{
		    // All five red variants are built for every entry, even when the flag is true; only
		    // one of the two forms reaches each cell.
		    var tfc = new StringBuilder();
		    RTFComposerBase.ColorText(tfc, fd.TotaleFrequenzaDanno.ToRtf(), Color.Red);
		    var fc = new StringBuilder();
		    RTFComposerBase.ColorText(fc, fd.FC.ToRtf(), Color.Red);
		    var ffm = new StringBuilder();
		    RTFComposerBase.ColorText(ffm, fd.FM.ToRtf(), Color.Red);
		    var ffw = new StringBuilder();
		    RTFComposerBase.ColorText(ffw, fd.FW.ToRtf(), Color.Red);
		    var ffz = new StringBuilder();
		    RTFComposerBase.ColorText(ffz, fd.FZ.ToRtf(), Color.Red);

		    var row = new RTFTableRow(8);
		    row.RowAlignment = Solrozo.Stampa.HorizontalAlignment.CENTER;
		    // Cell order is description, plant description, FC, FM, FW, FZ, total, FT. FT has no
		    // Verifica flag and is never colored.
		    row.CellsText(
				    fd.Descrizione,
				    fd.DescrizioneImpianto,
				    fd.VerificaFC ? fd.FC.ToRtf() : fc.ToString(),
				    fd.VerificaFM ? fd.FM.ToRtf() : ffm.ToString(),
				    fd.VerificaFW ? fd.FW.ToRtf() : ffw.ToString(),
				    fd.VerificaFZ ? fd.FZ.ToRtf() : ffz.ToString(),
				    fd.VerificaTotaleFrequenzaDanno ? fd.TotaleFrequenzaDanno.ToRtf() : tfc.ToString(),
				    fd.FT.ToRtf());
		    rtableList.Add(row);
		}

		// Stopping at Count - 1 keeps i + 1 in range. With zero or one row the loop body never
		// runs.
		for (int i = 0; i < rtableList.Count - 1; i++)
		{
		    // Example: rows whose first cells are "A", "A", "B" give row 0 FIRST_CELL and row 1
		    // LAST_CELL, while the "B" row keeps NONE.
		    if (rtableList[i].Cell(0).Text == rtableList[i + 1].Cell(0).Text)
		    {
			// The NONE check stops a LAST_CELL set in the previous iteration from being
			// overwritten, so in a run of three equal texts the middle row stays LAST_CELL.
			if(rtableList[i].Cell(0).MergePosition == MergeRangePosition.NONE)
			{
			    rtableList[i].Cell(0).MergePosition = MergeRangePosition.FIRST_CELL;
			}

			rtableList[i + 1].Cell(0).MergePosition = MergeRangePosition.LAST_CELL;
		    }
		}

		foreach (var rtl in rtableList)
		{
		    buffer.Append(rtl);
		}

		// The table is closed with the EmptyParagraph resource. When Impianti is empty, nothing at
		// all is written, including this paragraph.
		buffer.Append(ResStringheRelazione.EmptyParagraph);
	    }
	}

	private void ComponiTabellaRL1(StringBuilder buffer, Struttura struttura)
	{
	    var interaTabella = new RTFTableRow(11) { Intestazione = true };
	    interaTabella.RowAlignment = Solrozo.Stampa.HorizontalAlignment.CENTER;
	    interaTabella.CellsText(ResStringheRelazione.IntestazioneTabellaRL1);
	    buffer.Append(interaTabella);

	    // One row object is reused for every Risultati item. CellsText replaces its texts on each
	    // pass, and StringBuilder.Append turns the row into text at the moment it is called, so
	    // later passes do not change rows already written.
	    var row = new RTFTableRow(11);
	    row.RowAlignment = Solrozo.Stampa.HorizontalAlignment.LEFT;
	    // This is set once before the loop. Because the row is reused, the centering of the ninth
	    // cell (the Rw1 column) applies to every data row.
	    row.Cell(8).TextAlignment = Solrozo.Stampa.HorizontalAlignment.CENTER;

	    // If R is empty, only the header row and the empty paragraph are written.
	    foreach (Risultati risultati in struttura.R)
	    {
		var rad = new StringBuilder();
		RTFComposerBase.ColorText(rad, risultati.RadRelazione, Color.Red);
		var rat = new StringBuilder();
		RTFComposerBase.ColorText(rat, risultati.RatRelazione, Color.Red);
		var rb1 = new StringBuilder();
		RTFComposerBase.ColorText(rb1, risultati.Rb1Relazione, Color.Red);
		var rc1 = new StringBuilder();
		RTFComposerBase.ColorText(rc1, risultati.Rc1Relazione, Color.Red);
		var rm1 = new StringBuilder();
		RTFComposerBase.ColorText(rm1, risultati.Rm1Relazione, Color.Red);
		var ru1 = new StringBuilder();
		RTFComposerBase.ColorText(ru1, risultati.RuRelazione, Color.Red);
		var rv1 = new StringBuilder();
		RTFComposerBase.ColorText(rv1, risultati.Rv1Relazione, Color.Red);
		var rw1 = new StringBuilder();
		RTFComposerBase.ColorText(rw1, risultati.Rw1Relazione, Color.Red);
		var rz1 = new StringBuilder();
		RTFComposerBase.ColorText(rz1, risultati.Rz1Relazione, Color.Red);
		var rL1= new StringBuilder();
		RTFComposerBase.ColorText(rL1, risultati.RL1Relazione, Color.Red);

		// There are eleven cells: description, then Rad, Rat, Rb1, Rc1, Rm1, Ru, Rv1, Rw1, Rz1 and
		// RL1. Each is plain when its Verifica flag holds and red otherwise.
		row.CellsText(
				risultati.Descrizione,
				risultati.VerificaRad ? risultati.RadRelazione : rad.ToString(),
				risultati.VerificaRat ? risultati.RatRelazione : rat.ToString(),
				risultati.VerificaRb1 ? risultati.Rb1Relazione : rb1.ToString(),
				risultati.VerificaRc1 ? risultati.Rc1Relazione : rc1.ToString(),
				risultati.VerificaRm1 ? risultati.Rm1Relazione : rm1.ToString(),
				risultati.VerificaRu ? risultati.RuRelazione : ru1.ToString(),
				risultati.VerificaRv1 ? risultati.Rv1Relazione : rv1.ToString(),
				risultati.VerificaRw1 ? risultati.Rw1Relazione : rw1.ToString(),
				risultati.VerificaRz1 ? risultati.Rz1Relazione : rz1.ToString(),
				risultati.VerificaRL1 ? risultati.RL1Relazione : rL1.ToString());

		// Appending inside the loop is what makes reusing the row work; moving this call after the
		// loop would write only the last item.
		buffer.Append(row);
	    }

	    buffer.Append(ResStringheRelazione.EmptyParagraph);
	}

	private void ComponiTabellaRL2(StringBuilder buffer, Struttura struttura)
	{
	    var interaTabella = new RTFTableRow(8) { Intestazione = true };
	    interaTabella.RowAlignment = Solrozo.Stampa.HorizontalAlignment.CENTER;
	    interaTabella.CellsText(ResStringheRelazione.IntestazioneTabellaRL2);
	    buffer.Append(interaTabella);

	    // This uses the same reused-row pattern as the RL1 table, with eight cells. Cell 7,
	    // centered below, is the RL2 column.
	    var row = new RTFTableRow(8);
	    row.RowAlignment = Solrozo.Stampa.HorizontalAlignment.LEFT;
	    row.Cell(7).TextAlignment = Solrozo.Stampa.HorizontalAlignment.CENTER;

	    foreach (Risultati risultati in struttura.R)
	    {
		var rb2 = new StringBuilder();
		RTFComposerBase.ColorText(rb2, risultati.Rb2Relazione, Color.Red);
		var rc2 = new StringBuilder();
		RTFComposerBase.ColorText(rc2, risultati.Rc2Relazione, Color.Red);
		var rm2 = new StringBuilder();
		RTFComposerBase.ColorText(rm2, risultati.Rm2Relazione, Color.Red);
		var rv2 = new StringBuilder();
		RTFComposerBase.ColorText(rv2, risultati.Rv2Relazione, Color.Red);
		var rw2 = new StringBuilder();
		RTFComposerBase.ColorText(rw2, risultati.Rw2Relazione, Color.Red);
		var rz2 = new StringBuilder();
		RTFComposerBase.ColorText(rz2, risultati.Rz2Relazione, Color.Red);
		var rL2 = new StringBuilder();
		RTFComposerBase.ColorText(rL2, risultati.RL2Relazione, Color.Red);

		// The order is description, Rb2, Rc2, Rm2, Rv2, Rw2, Rz2, RL2. This table has no Rad, Rat
		// or Ru columns.
		row.CellsText(
				risultati.Descrizione,
				risultati.VerificaRb2 ? risultati.Rb2Relazione : rb2.ToString(),
				risultati.VerificaRc2 ? risultati.Rc2Relazione : rc2.ToString(),
				risultati.VerificaRm2 ? risultati.Rm2Relazione : rm2.ToString(),
				risultati.VerificaRv2 ? risultati.Rv2Relazione : rv2.ToString(),
				risultati.VerificaRw2 ? risultati.Rw2Relazione : rw2.ToString(),
				risultati.VerificaRz2 ? risultati.Rz2Relazione : rz2.ToString(),
				risultati.VerificaRL2 ? risultati.RL2Relazione : rL2.ToString());

		buffer.Append(row);
	    }

	    buffer.Append(ResStringheRelazione.EmptyParagraph);
	}

	/// <summary>
	/// Combined table with the same eleven-column width as the RL1 table, but filled from the
	/// unsuffixed values such as RbRelazione and RcRelazione, plus a total column.
	/// </summary>
	private void ComponiTabellaRL1RL2(StringBuilder buffer, Struttura struttura)
	{

	    var interaTabella = new RTFTableRow(11) { Intestazione = true };
	    interaTabella.RowAlignment = Solrozo.Stampa.HorizontalAlignment.CENTER;
	    interaTabella.CellsText(ResStringheRelazione.IntestazioneTabellaRL1RL2);
	    buffer.Append(interaTabella);

	    // Cell 10, the total column, is centered once here and stays centered for every item
	    // because the row is reused.
	    var row = new RTFTableRow(11);
	    row.RowAlignment = Solrozo.Stampa.HorizontalAlignment.LEFT;
	    row.Cell(10).TextAlignment = Solrozo.Stampa.HorizontalAlignment.CENTER;

	    foreach (Risultati risultati in struttura.R)
	    {
		var rad = new StringBuilder();
		RTFComposerBase.ColorText(rad, risultati.RadRelazione, Color.Red);
		var rat = new StringBuilder();
		RTFComposerBase.ColorText(rat, risultati.RatRelazione, Color.Red);
		var rb = new StringBuilder();
		RTFComposerBase.ColorText(rb, risultati.RbRelazione, Color.Red);
		var rc = new StringBuilder();
		RTFComposerBase.ColorText(rc, risultati.RcRelazione, Color.Red);
		var rm = new StringBuilder();
		RTFComposerBase.ColorText(rm, risultati.RmRelazione, Color.Red);
		var ru = new StringBuilder();
		RTFComposerBase.ColorText(ru, risultati.RuRelazione, Color.Red);
		var rv = new StringBuilder();
		RTFComposerBase.ColorText(rv, risultati.RvRelazione, Color.Red);
		var rw = new StringBuilder();
		RTFComposerBase.ColorText(rw, risultati.RwRelazione, Color.Red);
		var rz = new StringBuilder();
		RTFComposerBase.ColorText(rz, risultati.RzRelazione, Color.Red);
		var rL = new StringBuilder();
		// The last column comes from TotaleRelazione and is checked against VerificaTotale rather
		// than an RL value.
		RTFComposerBase.ColorText(rL, risultati.TotaleRelazione, Color.Red);

		// Ru uses the same RuRelazione and VerificaRu as the RL1 table, while the other columns
		// use the combined values.
		row.CellsText(
				risultati.Descrizione,
				risultati.VerificaRad ? risultati.RadRelazione : rad.ToString(),
				risultati.VerificaRat ? risultati.RatRelazione : rat.ToString(),
				risultati.VerificaRb ? risultati.RbRelazione : rb.ToString(),
				risultati.VerificaRc ? risultati.RcRelazione : rc.ToString(),
				risultati.VerificaRm ? risultati.RmRelazione : rm.ToString(),
				risultati.VerificaRu ? risultati.RuRelazione : ru.ToString(),
				risultati.VerificaRv ? risultati.RvRelazione : rv.ToString(),
				risultati.VerificaRw ? risultati.RwRelazione : rw.ToString(),
				risultati.VerificaRz ? risultati.RzRelazione : rz.ToString(),
				risultati.VerificaTotale ? risultati.TotaleRelazione : rL.ToString());

		buffer.Append(row);
	    }

	    buffer.Append(ResStringheRelazione.EmptyParagraph);
	}
	#endregion

	#endregion
    }
}
