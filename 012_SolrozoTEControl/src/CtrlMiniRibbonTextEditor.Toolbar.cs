/*
 * Partial class of the ribbon-based text editor control that keeps the ribbon in step with the
 * underlying editor engine held in `tern`. `InitializeHandlers` connects each ribbon item to its
 * handler. The base class's overridable hooks then read values back from the ribbon fields (zoom,
 * font, size, colours) and push editor state onto the ribbon: page and cursor captions, alignment
 * checks, undo/redo/save enablement and copy/cut availability. Many steps detach a handler, change
 * a check or value, then reattach it. This lets the ribbon show the editor's state without that
 * change being sent back to the editor as a new user command.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.ControlStyles;
using Solrozo.Stampa;
using Solrozo.TEControl;
using Solrozo.TEControl.Language;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Solrozo.TEControl;

public partial class CtrlMiniRibbonTextEditor : CtrlBaseTE
{
	/// <summary>
	/// Toggle-style items (`tci*` check items and `barCheckItemVisualizzaHdrFtr`) are wired through
	/// `CheckedChanged`, so their handlers run on every state change, including changes made in
	/// code. Plain buttons use `ItemClick`, and the zoom, colour, font and size fields use
	/// `EditValueChanged`.
	/// </summary>
	protected override void InitializeHandlers()
	{
		((BarItem)tbiEsportaVariabile).ItemClick += btnEsportaVariabili_ItemClick;
		((BarItem)tbInserisciIndice).ItemClick += btnInserisciIndice_ItemClick;
		((BarItem)tciStyleManager).ItemClick += btnStyleManager_ItemClick;
		tciInterlinea.CheckedChanged += chkInterlinea_CheckedChanged;
		((BarItem)barBtnManual).ItemClick += btnManual_ItemClick;
		((BarItem)barBtnCommento).ItemClick += btnCommento_ItemClick;
		((BarItem)tbiUndo).ItemClick += btnUndo_ItemClick;
		((BarItem)tbiLayout).ItemClick += btnBordo_ItemClick;
		((BarItem)barButtonItemNumeroPagina).ItemClick += btnNumeroPagina_ItemClick;
		tciApice.CheckedChanged += btnApice_ItemClick;
		tciPedice.CheckedChanged += btnPedice_ItemClick;
		((BarItem)tbiData).ItemClick += btnData_ItemClick;
		((BarItem)tbiOra).ItemClick += btnOra_ItemClick;
		((BarItem)barButtonItemInterruzionePagina).ItemClick += btnInterruzionePagina_ItemClick;
		((BarItem)tbiRedo).ItemClick += btnRedo_ItemClick;
		((BarItem)barButtonItemInserisciTabella).ItemClick += btnInserisciTabella_ItemClick;
		((BarItem)tbiTaglia).ItemClick += btnTaglia_ItemClick;
		((BarItem)tbiImmagine).ItemClick += btnInserisciImmagine_ItemClick;
		((BarItem)tbiCopia).ItemClick += btnCopia_ItemClick;
		((BarItem)tbiTrova).ItemClick += btnTrova_ItemClick;
		((BarItem)tbiIncolla).ItemClick += btnIncolla_ItemClick;
		((BarItem)tbiCercaVariabili).ItemClick += btnCercaVariabili_ItemClick;
		((BarItem)tbiMarkers).ItemClick += btnMarkers_ItemClick;
		tciGrassetto.CheckedChanged += btnGrassetto_ItemClick;
		tciSottolineato.CheckedChanged += btnSottolineato_ItemClick;
		tciCorsivo.CheckedChanged += btnCorsivo_ItemClick;
		((BarItem)tciElencoNumerato).ItemClick += btnElencoNumerato_ItemClick;
		tciASx.CheckedChanged += btnAllineaSinistra_ItemClick;
		tciCentrato.CheckedChanged += btnAllineaCentrato_ItemClick;
		tciBarrato.CheckedChanged += btnBarrato_ItemClick;
		tciADx.CheckedChanged += btnAllineaDestra_ItemClick;
		tciGiustificato.CheckedChanged += btnAllineaGiustificato_ItemClick;
		((BarItem)tciElencoPuntato).ItemClick += btnElencoPuntato_ItemClick;
		((BarItem)tbiInserisciVariabile).ItemClick += btnInserisciVariabile_ItemClick;
		((BarItem)barButtonItemEliminaCelle).ItemClick += btnEliminaCelle_ItemClick;
		((BarItem)barButtonItemUnisciCelle).ItemClick += btnUnisciCelle_ItemClick;
		((BarItem)barButtonItemDivideCelle).ItemClick += btnDivideCelle_ItemClick;
		((BarItem)barButtonItemInserisciRighe).ItemClick += btnInserisciRighe_ItemClick;
		((BarItem)barButtonItemAggiungiRighe).ItemClick += btnAggiungiRighe_ItemClick;
		((BarItem)barButtonItemInserisciColonna).ItemClick += btnInserisciColonna_ItemClick;
		((BarItem)barButtonItemAggiungiColonna).ItemClick += btnAggiungiColonna_ItemClick;
		((BarItem)barButtonItemSelezionaRiga).ItemClick += btnSelezionaRiga_ItemClick;
		((BarItem)barButtonItemSelezionaColonna).ItemClick += btnSelezionaColonna_ItemClick;
		((BarItem)barButtonItemBordi).ItemClick += btnBordi_ItemClick;
		((BarItem)barButtonItemFormatoPagina).ItemClick += btnFormatoPagina_ItemClick;
		((BarItem)barButtonItemTabulazioni).ItemClick += btnTabulazioni_ItemClick;
		((BarItem)barButtonItemBordiPar).ItemClick += btnBordiParagrafo_ItemClick;
		((BarItem)barButtonItemColorePar).ItemClick += btnImpostaColoreParagrafo_ItemClick;
		((BarItem)barBtnBordiSfondoCella).ItemClick += btnImpostaBordiSfondoCella_ItemClick;
		((BarItem)barButtonItemSpaziaturaPar).ItemClick += btnSpaziaturaParagrafo_ItemClick;
		((BarItem)tbiZoom100).ItemClick += btnZoom100_ItemClick;
		tbiZoom.EditValueChanged += tbiZoom_EditValueChanged;
		tbColori.EditValueChanged += tbColori_EditValueChanged;
		tbiCmbFont.EditValueChanged += cmbFontName_EditValueChanged;
		tbiCmbCorpo.EditValueChanged += cmbFontSize_EditValueChanged;
		tbColoriBackground.EditValueChanged += cmbBackgroundColor_EditValueChanged;
		barCheckItemVisualizzaHdrFtr.CheckedChanged += chkVisualizzaHdrFtr_CheckedChanged;
		((BarItem)tbSalva).ItemClick += tbSalva_ItemClick;
		((BarItem)btnRimuoviEmpty).ItemClick += btnRimuoviEmpty_ItemClick;
	}

	/// <summary>
	/// Resets the zoom field to "100%" only when it shows another value. For example, "150%" has
	/// its "%" stripped, parses to 150, and is replaced. An empty value is left alone. A non-empty
	/// value that is not an integer once "%" is removed makes `int.Parse` throw.
	/// </summary>
	protected override void SetButtonZoom100()
	{
		if (((string)tbiZoom.EditValue).Length != 0 && int.Parse(((string)tbiZoom.EditValue).Replace("%", string.Empty)) != 100)
		{
			// The handler is detached so that writing "100%" does not run
			// `tbiZoom_EditValueChanged` as if the user had chosen a zoom.
			tbiZoom.EditValueChanged -= tbiZoom_EditValueChanged;
			tbiZoom.EditValue = "100%";
			tbiZoom.EditValueChanged += tbiZoom_EditValueChanged;
		}
	}

	protected override bool IsInterlineaChecked()
	{
		return tciInterlinea.Checked;
	}

	/// <summary>
	/// Refills the font list from scratch on each call. Clearing first prevents duplicate names
	/// when it is called more than once. The installed font collection is disposed once the names
	/// have been copied as strings.
	/// </summary>
	protected override void LoadFonts()
	{
		using (System.Drawing.Text.InstalledFontCollection installedFontCollection = new System.Drawing.Text.InstalledFontCollection())
		{
			FontFamily[] families = installedFontCollection.Families;
			((System.Collections.CollectionBase)riFont.Items).Clear();
			foreach (FontFamily fontFamily in families)
			{
				riFont.Items.Add(fontFamily.Name);
			}
		}
	}

	/// <summary>
	/// Maps an alignment code onto the four mutually exclusive alignment checks: 10 is left, 11
	/// centred, 12 right and 13 justified. Any other code leaves all four checks unchanged. The
	/// handlers are detached during the update so that reflecting the current alignment does not
	/// run the alignment handlers again.
	/// </summary>
	protected override void Alignments(int i)
	{
		tciASx.CheckedChanged -= btnAllineaSinistra_ItemClick;
		tciADx.CheckedChanged -= btnAllineaDestra_ItemClick;
		tciCentrato.CheckedChanged -= btnAllineaCentrato_ItemClick;
		tciGiustificato.CheckedChanged -= btnAllineaGiustificato_ItemClick;
		switch (i - 10)
		{
		case 0:
			tciASx.Checked = true;
			tciCentrato.Checked = false;
			tciADx.Checked = false;
			tciGiustificato.Checked = false;
			break;
		case 1:
			tciASx.Checked = false;
			tciCentrato.Checked = true;
			tciADx.Checked = false;
			tciGiustificato.Checked = false;
			break;
		case 2:
			tciASx.Checked = false;
			tciCentrato.Checked = false;
			tciADx.Checked = true;
			tciGiustificato.Checked = false;
			break;
		case 3:
			tciASx.Checked = false;
			tciCentrato.Checked = false;
			tciADx.Checked = false;
			tciGiustificato.Checked = true;
			break;
		}
		tciASx.CheckedChanged += btnAllineaSinistra_ItemClick;
		tciADx.CheckedChanged += btnAllineaDestra_ItemClick;
		tciCentrato.CheckedChanged += btnAllineaCentrato_ItemClick;
		tciGiustificato.CheckedChanged += btnAllineaGiustificato_ItemClick;
	}

	/// <summary>
	/// Refreshes the status captions and formatting controls from the editor's current position.
	/// The page index and the cursor line and column are zero-based, so 1 is added for display. For
	/// example, page 0 of 3 is shown as page 1 of 3. `currentLine` and `currentColumn` are fields
	/// and stay set after this call.
	/// </summary>
	protected override void Action()
	{
		int pageCount = 0;
		int page = 0;
		tern.TerGetPageCount(out pageCount, out page);
		((BarItem)barTextPagina).Caption = string.Format(Stringhe.Pagina, page + 1, pageCount);
		tern.GetTerCursorPos(out currentLine, ref currentColumn);
		((BarItem)barTextLinea).Caption = string.Format(Stringhe.Linea, currentLine + 1);
		((BarItem)barTextColonna).Caption = string.Format(Stringhe.Colonna, currentColumn + 1);
		// These calls update the font, colour, list, paragraph, table and line-spacing controls
		// after the cursor position has been read.
		GetFont();
		GetFontColor();
		GetListInfo();
		GetParagraphInfo();
		GetTableInfo();
		GetLineSpacing();
	}

	/// <summary>
	/// Header and footer editing is only available while header and footer are shown.
	/// </summary>
	protected override void RefreshVisualizzaHeaderFooterButtons()
	{
		if (barCheckItemVisualizzaHdrFtr.Checked)
		{
			((BarItem)barCheckItemEditaFooter).Enabled = true;
			((BarItem)barCheckItemEditaHeader).Enabled = true;
			((BarItem)barCheckItemVisualizzaHdrFtr).Caption = Stringhe.NascondiIntestazioneEPieDiPagina;
			((BarItem)barCheckItemVisualizzaHdrFtr).Glyph = (Image)SmallIcon.NascondiIntestazione;
		}
		else
		{
			// When hiding, the edit-header and edit-footer checks are cleared with their handlers
			// detached. This keeps their leave-editing branches from sending commands to the
			// editor.
			barCheckItemEditaHeader.CheckedChanged -= tciEditaHeader_CheckedChanged;
			barCheckItemEditaFooter.CheckedChanged -= tciEditaFooter_CheckedChanged;
			barCheckItemEditaFooter.Checked = false;
			barCheckItemEditaHeader.Checked = false;
			((BarItem)barCheckItemEditaHeader).Enabled = false;
			((BarItem)barCheckItemEditaFooter).Enabled = false;
			((BarItem)barCheckItemVisualizzaHdrFtr).Caption = Stringhe.VisualizzaIntestazioneEPieDiPagina;
			((BarItem)barCheckItemVisualizzaHdrFtr).Glyph = (Image)SmallIcon.IntestazioneMenu;
			barCheckItemEditaHeader.CheckedChanged += tciEditaHeader_CheckedChanged;
			barCheckItemEditaFooter.CheckedChanged += tciEditaFooter_CheckedChanged;
		}
	}

	protected override void SetZoomField100()
	{
		tbiZoom.EditValue = "100%";
	}

	/// <summary>
	/// Reads the font size as typed in the size combo. A non-integer entry makes `int.Parse` throw.
	/// </summary>
	protected override int GetFontSizeFromField()
	{
		return int.Parse((string)tbiCmbCorpo.EditValue);
	}

	protected override string GetZoomFromField()
	{
		return (string)tbiZoom.EditValue;
	}

	/// <summary>
	/// Returns the colour field's current value as an untyped object, or null when nothing is
	/// selected. `GetBackgroundColorFromField` below follows the same rule for the background
	/// colour field.
	/// </summary>
	protected override object GetColorFromField()
	{
		if (tbColori.EditValue != null)
		{
			return tbColori.EditValue;
		}
		return null;
	}

	protected override string GetFontNameFromField()
	{
		return (string)tbiCmbFont.EditValue;
	}

	protected override object GetBackgroundColorFromField()
	{
		if (tbColoriBackground.EditValue != null)
		{
			return tbColoriBackground.EditValue;
		}
		return null;
	}

	/// <summary>
	/// In read-only mode, undo, redo and save are always disabled. Otherwise undo and redo follow
	/// the editor's enablement for menu ids 1007 and 1008, and save is enabled only while the
	/// document is marked modified.
	/// </summary>
	protected override void RefreshToolbar()
	{
		if (ReadOnly)
		{
			((BarItem)tbiUndo).Enabled = false;
			((BarItem)tbiRedo).Enabled = false;
			((BarItem)tbSalva).Enabled = false;
		}
		else
		{
			((BarItem)tbiUndo).Enabled = tern.TerMenuEnable2(1007);
			((BarItem)tbiRedo).Enabled = tern.TerMenuEnable2(1008);
			((BarItem)tbSalva).Enabled = tern.TerIsModified();
		}
	}

	/// <summary>
	/// Only action types 3, 4 and 1005 refresh the toolbar. All other editor actions return here
	/// without touching it.
	/// </summary>
	protected override void tern1_Action(object Sender, int ActionType, int ActionId)
	{
		if (ActionType != 3 && ActionType != 4 && ActionType != 1005)
		{
			return;
		}
		RefreshToolbar();
		// A non-null text selection enables copy and cut directly, unless the editor is in
		// read-only mode, and skips the range check below.
		if (tern.TerGetTextSel() != null)
		{
			((BarItem)tbiCopia).Enabled = !tern.ReadOnlyMode;
			((BarItem)tbiTaglia).Enabled = !tern.ReadOnlyMode;
			return;
		}
		tern.TerGetSelection(out var selStartLine, out var selStartColumn, out var selEndLine, out var selEndColumn);
		if ((object)tbiCopia == null || (object)tbiTaglia == null)
		{
			return;
		}
		// If the selection start and end differ in line or column, the selection covers some text.
		// When they are equal, there is only a caret, so copy and cut are disabled.
		if (selStartLine != selEndLine || selStartColumn != selEndColumn)
		{
			((BarItem)tbiCopia).Enabled = !tern.ReadOnlyMode;
			((BarItem)tbiTaglia).Enabled = !tern.ReadOnlyMode;
		}
		else
		{
			((BarItem)tbiCopia).Enabled = false;
			((BarItem)tbiTaglia).Enabled = false;
		}
	}

	private void CtrlTextEditor_Load(object sender, EventArgs e)
	{
		LoadTE();
	}

	/// <summary>
	/// Checking "edit header" unchecks "edit footer" and moves the editor into the header, so the
	/// two modes stay mutually exclusive. The footer and show/hide handlers are detached while this
	/// happens so their logic does not react to the change.
	/// </summary>
	private void tciEditaHeader_CheckedChanged(object sender, ItemClickEventArgs e)
	{
		if (barCheckItemEditaHeader.Checked)
		{
			barCheckItemEditaFooter.CheckedChanged -= tciEditaFooter_CheckedChanged;
			barCheckItemVisualizzaHdrFtr.CheckedChanged -= chkVisualizzaHdrFtr_CheckedChanged;
			barCheckItemEditaFooter.Checked = false;
			// The second argument selects header (`true`) rather than footer.
			// `tciEditaFooter_CheckedChanged` passes `false` here.
			tern.TerPosHdrFtr(0, true, 0, false);
			barCheckItemEditaFooter.CheckedChanged += tciEditaFooter_CheckedChanged;
			barCheckItemVisualizzaHdrFtr.CheckedChanged += chkVisualizzaHdrFtr_CheckedChanged;
			return;
		}
		barCheckItemEditaFooter.CheckedChanged -= tciEditaFooter_CheckedChanged;
		barCheckItemVisualizzaHdrFtr.CheckedChanged -= chkVisualizzaHdrFtr_CheckedChanged;
		barCheckItemEditaFooter.Checked = false;
		tern.TerCommand(3541);
		tern.TerPosBodyText(0, 0, terPage: false);
		tern.TerCommand(3066);
		barCheckItemEditaFooter.CheckedChanged += tciEditaFooter_CheckedChanged;
		barCheckItemVisualizzaHdrFtr.CheckedChanged += chkVisualizzaHdrFtr_CheckedChanged;
	}

	/// <summary>
	/// Mirrors `tciEditaHeader_CheckedChanged` with header and footer swapped. On leaving footer
	/// editing it sends command 3536 instead of 3541.
	/// </summary>
	private void tciEditaFooter_CheckedChanged(object sender, ItemClickEventArgs e)
	{
		if (barCheckItemEditaFooter.Checked)
		{
			barCheckItemEditaHeader.CheckedChanged -= tciEditaHeader_CheckedChanged;
			barCheckItemVisualizzaHdrFtr.CheckedChanged -= chkVisualizzaHdrFtr_CheckedChanged;
			barCheckItemEditaHeader.Checked = false;
			tern.TerPosHdrFtr(0, false, 0, false);
			barCheckItemEditaHeader.CheckedChanged += tciEditaHeader_CheckedChanged;
			barCheckItemVisualizzaHdrFtr.CheckedChanged += chkVisualizzaHdrFtr_CheckedChanged;
			return;
		}
		barCheckItemEditaHeader.CheckedChanged -= tciEditaHeader_CheckedChanged;
		barCheckItemVisualizzaHdrFtr.CheckedChanged -= chkVisualizzaHdrFtr_CheckedChanged;
		barCheckItemEditaHeader.Checked = false;
		tern.TerCommand(3536);
		tern.TerPosBodyText(0, 0, terPage: false);
		tern.TerCommand(3066);
		barCheckItemEditaHeader.CheckedChanged += tciEditaHeader_CheckedChanged;
		barCheckItemVisualizzaHdrFtr.CheckedChanged += chkVisualizzaHdrFtr_CheckedChanged;
	}

	/// <summary>
	/// Shows or hides the whole ribbon by setting its `Visible` property. The getter reports that
	/// same property.
	/// </summary>
	public bool MostraBarra
	{
		get
		{
			return ((Control)ribbonControl1).Visible;
		}
		set
		{
			((Control)ribbonControl1).Visible = value;
		}
	}

	/// <summary>
	/// Disposes the designer's component container only on an explicit dispose (`disposing` true),
	/// then always lets the base class release its own resources.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
}
