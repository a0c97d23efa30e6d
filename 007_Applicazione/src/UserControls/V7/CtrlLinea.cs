/*
 * Edits one line of a structure, working on a copy. SetData keeps the given Linea and builds
 * lineaClone from it. The drawing, the tab pages, the add and insert menus and the five component
 * editors all change only the copy. Commit copies the copy back into linea, refreshes the
 * structure's SPD data and raises NameChanged. Rollback copies linea back into the copy and
 * rebuilds the view. LoadData, CaricaDisegno and Seleziona rebuild the labels and pages from the
 * copy's components and move the matching editor into the selected page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Solrozo.Base.UI.Utility;
using Applicazione.Common.V7;
using Applicazione.Event;
using ResCtrlLinea = Applicazione.Language.UserControls.ResCtrlLinea;

namespace Applicazione.UserControls.V7
{
	/// <summary>
	/// Pagina di una linea: in alto il disegno dei componenti (sezioni aeree e interrate,
	/// trasformatori, struttura di arrivo e struttura adiacente), sotto una scheda per componente
	/// con l'editor del componente selezionato. Le modifiche vanno su lineaClone e passano a linea
	/// solo con Commit, così Rollback può ripristinare la copia.
	/// </summary>
	public class CtrlLinea : CtrlBaseDocHeader, IName
	{
		#region Campi
		/// <summary>
		/// The Linea given to SetData. Only Commit writes to it, and Rollback reads it to restore
		/// the copy.
		/// </summary>
		private Linea linea;
		/// <summary>
		/// Working copy on the same Struttura. Every add, insert and delete changes its
		/// ComponentiLinea, and the component editors receive its components or, for the line data,
		/// the whole copy.
		/// </summary>
		private Linea lineaClone;
		/// <summary>
		/// Selected component, or null after DeselezionaTutto. Insertion position, the delete
		/// button and the shown editor all depend on it.
		/// </summary>
		private ComponenteLinea componenteCorrente;
		private UserControl currentCtrl;

		private System.ComponentModel.IContainer components;
		private BarManager barManager;
		private PopupMenu popupMenuAdd;
		private PopupMenu popupMenuMouse;
		private PopupMenu popupMenuButtonInserisci;
		private BarButtonItem btnTrattoAereo;
		private BarButtonItem btnTrattoInterrato;
		private BarButtonItem btnTrasformatore;
		private BarButtonItem btnStruttura;
		private BarButtonItem btnITrattoAereo;
		private BarButtonItem btnITrattoInterrato;
		private BarButtonItem btnITrasformatore;
		private BarButtonItem btnIStruttura;
		private BarButtonItem btnEliminaTratto;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlSezioniLinea;
		private XtraScrollableControl scrollableDisegno;
		private PanelControl pnlPulsanti;
		private SimpleButton btnAggiungi;
		private SimpleButton btnInserisci;
		private SimpleButton btnElimina;
		private XtraTabControl tabControlSezioniLinea;
		private CtrlDatiLinea ctrlDatiLinea;
		private CtrlTrattoAereo ctrlTrattoAereo;
		private CtrlTrattoInterrato ctrlTrattoInterrato;
		private CtrlStrutturaAdiacente ctrlStrutturaAdiacente;
		private CtrlTrasformatore ctrlTrasformatore;

		/// <summary>
		/// Filled by CaricaDisegno in component order, so index i here and in tabPages is component
		/// i of lineaClone.ComponentiLinea. The code reads each component back from the label's
		/// Tag.
		/// </summary>
		private readonly List<LabelControl> componentiLabel = new List<LabelControl>();
		private readonly List<XtraTabPage> tabPages = new List<XtraTabPage>();
		/// <summary>
		/// The five editors in the order added by the constructor. UpdateCurrentControl hides all
		/// of them before showing one.
		/// </summary>
		private readonly List<CtrlBase> userControls = new List<CtrlBase>();
		#endregion

		#region Costruttore
		public CtrlLinea()
		{
			InitializeComponent();

			// Each editor's ModifiedData is passed on to this control's listeners, and its
			// NameChanged refreshes the selected tab's text and tooltip. The editors are cast to
			// IName to subscribe.
			userControls.Add(ctrlDatiLinea);
			userControls.Add(ctrlTrattoAereo);
			userControls.Add(ctrlTrattoInterrato);
			userControls.Add(ctrlStrutturaAdiacente);
			userControls.Add(ctrlTrasformatore);
			foreach (CtrlBase ctrl in userControls)
			{
				ctrl.ModifiedData += ctrl_ModifiedData;
				((IName)ctrl).NameChanged += ctrl_NameChanged;
			}
			// Only the two section editors raise EliminaTratti, which keeps one section and
			// removes the others.
			ctrlTrattoAereo.EliminaTratti += ctrlTratto_EliminaTratti;
			ctrlTrattoInterrato.EliminaTratti += ctrlTratto_EliminaTratti;

			helpFile = Resources.HelpFiles.CtrlLinea;
		}
		#endregion

		#region IName
		public event EventHandler<NameChangedEventArgs> NameChanged;

		private void OnNameChanged(NameChangedEventArgs e)
		{
			// Raised with a null sender.
			NameChanged?.Invoke(null, e);
		}

		/// <summary>
		/// Reads linea, not the copy, so a renamed line shows its new name only after Commit.
		/// </summary>
		public string NameLabel => linea.DenominazioneFull;
		#endregion

		public Linea Linea => linea;

		#region CtrlBaseDoc
		public override void SetData(object obj)
		{
			// Any argument that is not a Linea is ignored and the previous line stays loaded.
			if (obj is Linea)
			{
				linea = obj as Linea;
				// The copy is built on the original's Struttura and then filled by Copy, so the
				// two start equal.
				lineaClone = new Linea(linea.Struttura);
				lineaClone.Copy(linea);
				LoadData();
			}
		}

		public override void LoadData()
		{
			// Il cambio di scheda convalida e conferma: durante la ricostruzione delle schede
			// il gestore resta staccato.
			tabControlSezioniLinea.SelectedPageChanged -= tabControlSezioniLinea_SelectedPageChanged;

			ctrlHeader.Titolo = string.Format(ResCtrlLinea.NumeroLinea, linea.NumeroLinea);
			pnlSezioniLinea.Title = string.Format(ResCtrlLinea.SezioniLinea, linea.NumeroLinea);

			// Rebuild first, then clear the selection (which also hides every editor), then select
			// the first component. With no components nothing is selected and delete stays
			// disabled.
			CaricaDisegno();
			DeselezionaTutto();
			if (componentiLabel.Count > 0)
			{
				Seleziona(componentiLabel[0].Tag as ComponenteLinea);
			}

			tabControlSezioniLinea.SelectedPageChanged += tabControlSezioniLinea_SelectedPageChanged;
		}

		public override void Commit()
		{
			// The copy goes back into linea before UpdateDatiSPD, so the structure is recalculated
			// from the committed data. NameChanged comes after, so listeners read the new name.
			linea.Copy(lineaClone);
			linea.Struttura.UpdateDatiSPD();
			OnNameChanged(new NameChangedEventArgs());
			base.Commit();
		}

		public override void Rollback()
		{
			// After the base rollback, the copy is overwritten with linea and LoadData discards
			// every label and page built from the discarded edits.
			base.Rollback();
			lineaClone.Copy(linea);
			LoadData();
		}
		#endregion

		#region Disegno e selezione
		/// <summary>
		/// Nasconde tutti gli editor e mostra, nella scheda del componente selezionato, quello del
		/// suo tipo; un tipo senza editor non ne mostra nessuno.
		/// </summary>
		private void UpdateCurrentControl()
		{
			foreach (UserControl ctrl in userControls)
				ctrl.Visible = false;

			if (componenteCorrente == null)
				return;

			// Pages are matched to the component by reference on their Tag.
			XtraTabPage page = tabPages.Find(p => p.Tag == componenteCorrente);
			if (page != null)
				tabControlSezioniLinea.SelectedTabPage = page;

			currentCtrl = null;
			switch (componenteCorrente.ComponenteType)
			{
				case ComponenteLinea.ComponenteTypes.STRUTTURA_LINEA:
					currentCtrl = ctrlDatiLinea;
					// I dati della linea si modificano sull'intera copia, non sul componente.
					ctrlDatiLinea.SetData(lineaClone);
					break;
				case ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE:
					currentCtrl = ctrlStrutturaAdiacente;
					ctrlStrutturaAdiacente.SetData(componenteCorrente);
					break;
				case ComponenteLinea.ComponenteTypes.TRATTO_AEREO:
					currentCtrl = ctrlTrattoAereo;
					ctrlTrattoAereo.SetData(componenteCorrente);
					break;
				case ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO:
					currentCtrl = ctrlTrattoInterrato;
					ctrlTrattoInterrato.SetData(componenteCorrente);
					break;
				case ComponenteLinea.ComponenteTypes.TRASFORMATORE:
					currentCtrl = ctrlTrasformatore;
					ctrlTrasformatore.SetData(componenteCorrente);
					break;
			}
			// Adding the editor to the page's Controls moves the single editor instance from
			// whatever page held it before into the selected one.
			if (currentCtrl != null)
			{
				currentCtrl.Visible = true;
				if (page != null)
					page.Controls.Add(currentCtrl);
			}
		}

		private LabelControl LineaSeparatrice()
		{
			// Drawn between two component labels. Its 15 px width fills the 15 px gap
			// CaricaDisegno leaves between them.
			LabelControl separatore = new LabelControl
			{
				AutoSizeMode = LabelAutoSizeMode.None,
				Size = new Size(15, 80)
			};
			separatore.Appearance.Image = ResVarie.Separatore;
			return separatore;
		}

		/// <summary>
		/// Ricostruisce disegno e schede da lineaClone nell'ordine dei componenti, così
		/// componentiLabel e tabPages hanno gli stessi indici di ComponentiLinea.
		/// </summary>
		private void CaricaDisegno()
		{
			tabControlSezioniLinea.TabPages.Clear();
			tabPages.Clear();
			scrollableDisegno.Controls.Clear();
			componentiLabel.Clear();

			// Layout: two components 60 px wide give the first label at (15,10), a separator at
			// (75,33) and the second label at (90,10). x advances by the label width only when a
			// separator follows, so nothing is added after the last component.
			int x = 0;
			for (int i = 0; i < lineaClone.ComponentiLinea.Count; i++)
			{
				x += 15;
				LabelControl componente = lineaClone.ComponentiLinea[i].GetLabel();
				scrollableDisegno.Controls.Add(componente);
				componentiLabel.Add(componente);
				componente.Location = new Point(x, 10);
				componente.MouseClick += lblPasso_MouseClick;
				if (i < lineaClone.ComponentiLinea.Count - 1)
				{
					LabelControl separatore = LineaSeparatrice();
					scrollableDisegno.Controls.Add(separatore);
					x += componente.Size.Width;
					separatore.Location = new Point(x, 33);
				}
				// Each component supplies its own page, added in the same order as its label.
				XtraTabPage page = lineaClone.ComponentiLinea[i].GetTabPage();
				tabControlSezioniLinea.TabPages.Add(page);
				tabPages.Add(page);
			}
		}

		private void DeselezionaTutto()
		{
			componenteCorrente = null;
			// Only borders are cleared here; Seleziona sets the ImageOn/ImageOff pictures.
			foreach (LabelControl label in componentiLabel)
				label.BorderStyle = BorderStyles.NoBorder;

			btnElimina.Enabled = false;
			UpdateCurrentControl();
		}

		/// <summary>
		/// Il componente selezionato mostra ImageOn, gli altri ImageOff. La struttura di arrivo
		/// della linea non si può eliminare.
		/// </summary>
		private void Seleziona(ComponenteLinea componente)
		{
			// Layout is suspended so the image changes and the editor swap are laid out once.
			SuspendLayout();
			componenteCorrente = componente;

			foreach (LabelControl label in componentiLabel)
			{
				ComponenteLinea c = (ComponenteLinea)label.Tag;
				// Compared by reference; with a null component every label shows ImageOff.
				label.Appearance.Image = c == componente ? c.ImageOn : c.ImageOff;
			}

			btnElimina.Enabled = componenteCorrente != null && componenteCorrente.ComponenteType != ComponenteLinea.ComponenteTypes.STRUTTURA_LINEA;

			UpdateCurrentControl();
			ResumeLayout();
		}

		/// <summary>
		/// Aggiorna nome della scheda e suggerimento del disegno del componente selezionato.
		/// </summary>
		private void TabPagesNameRefresh()
		{
			// Called from the editors' NameChanged and touches only the selected component's page
			// and label.
			if (componenteCorrente != null)
			{
				XtraTabPage tabPage = tabPages.Find(p => p.Tag == componenteCorrente);
				LabelControl label = componentiLabel.Find(l => l.Tag == componenteCorrente);
				if (tabPage != null && label != null)
				{
					tabPage.Text = componenteCorrente.Denominazione;
					label.ToolTip = componenteCorrente.ToolTip;
				}
			}
		}
		#endregion

		#region Menu di aggiunta e inserimento
		private bool SenzaSchermaturaTratti()
		{
			// True when no aerial or underground section has Schermatura.Presente. Components of
			// those two types are cast to Tratto to read it.
			return lineaClone.ComponentiLinea.Find(c => (c.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_AEREO || c.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO) && ((Tratto)c).Schermatura.Presente) == null;
		}

		private bool SenzaStrutturaAdiacente()
		{
			return lineaClone.ComponentiLinea.Find(c => c.ComponenteType == ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE) == null;
		}

		/// <summary>
		/// Dopo una sezione schermata non si aggiungono sezioni; dopo una struttura adiacente non
		/// si aggiunge nulla; i trasformatori solo sulle linee di energia.
		/// </summary>
		private void UpdatePopupMenuAggiungi()
		{
			// tratti is true when there is no adjacent structure yet, interrati when there is no
			// shielded section. Example: an energy line with a shielded section and no adjacent
			// structure keeps Trasformatore and Struttura enabled but disables both section items.
			bool tratti = SenzaStrutturaAdiacente();
			bool interrati = SenzaSchermaturaTratti();
			bool trasformatori = lineaClone.TipoLinea == Applicazione.Common.Enums.TipiLinea.ENERGIA;

			btnStruttura.Enabled = tratti;
			btnTrattoAereo.Enabled = tratti && interrati;
			btnTrattoInterrato.Enabled = tratti && interrati;
			btnTrasformatore.Enabled = tratti && trasformatori;
		}

		/// <summary>
		/// Stesse regole per l'inserimento dopo il componente selezionato; una nuova struttura
		/// adiacente solo dopo l'ultimo componente. La voce di eliminazione compare solo nel menu
		/// del tasto destro, attiva per tutti i componenti tranne il primo.
		/// </summary>
		private void UpdatePopupMenuInserisci(bool conElimina)
		{
			// With nothing selected IndexOf gives -1.
			int index = lineaClone.ComponentiLinea.IndexOf(componenteCorrente);
			// Inserting right after the adjacent structure is allowed even though tratti is then
			// false.
			bool dopoStruttura = componenteCorrente is StrutturaAdiacente;
			bool tratti = SenzaStrutturaAdiacente();
			bool interrati = SenzaSchermaturaTratti();
			bool trasformatori = lineaClone.TipoLinea == Applicazione.Common.Enums.TipiLinea.ENERGIA;

			btnIStruttura.Enabled = tratti && index == lineaClone.ComponentiLinea.Count - 1;
			btnITrattoAereo.Enabled = (dopoStruttura || tratti) && interrati;
			btnITrattoInterrato.Enabled = (dopoStruttura || tratti) && interrati;
			btnITrasformatore.Enabled = (dopoStruttura || tratti) && trasformatori;
			btnEliminaTratto.Visibility = conElimina ? BarItemVisibility.Always : BarItemVisibility.Never;
			btnEliminaTratto.Enabled = conElimina && index != 0;
		}

		/// <summary>
		/// Primo numero libero da 1 a 99 dopo il prefisso, tra i componenti dei tipi indicati.
		/// </summary>
		private string SiglaNuova(string prefisso, params ComponenteLinea.ComponenteTypes[] tipi)
		{
			// Example: with components P1 and P3 of the given types, prefix P returns P2. Only the
			// listed types are checked, so a component of another type with the same name does not
			// block the number. With all 99 taken the result is an empty string.
			for (int i = 1; i <= 99; i++)
			{
				string sigla = prefisso + i.ToString();
				if (lineaClone.ComponentiLinea.Find(c => Array.IndexOf(tipi, c.ComponenteType) >= 0 && c.Denominazione == sigla) == null)
					return sigla;
			}
			return string.Empty;
		}

		private string SiglaNuovoTratto()
		{
			return SiglaNuova(ResCtrlLinea.Sezione, ComponenteLinea.ComponenteTypes.TRATTO_AEREO, ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO);
		}

		private string SiglaNuovoTrasformatore()
		{
			return SiglaNuova(ResCtrlLinea.Trasformatore, ComponenteLinea.ComponenteTypes.TRASFORMATORE);
		}

		/// <summary>
		/// Aggiunge il componente in fondo o, con inserisci, dopo quello selezionato (in testa se
		/// nessuno è selezionato), e lo seleziona.
		/// </summary>
		private void AggiungiComponente(ComponenteLinea componente, bool inserisci)
		{
			// With no selection IndexOf gives -1, so the component is inserted at index 0. The
			// drawing is rebuilt before selecting, so the new component has a label and a page.
			if (inserisci)
				lineaClone.ComponentiLinea.Insert(lineaClone.ComponentiLinea.IndexOf(componenteCorrente) + 1, componente);
			else
				lineaClone.ComponentiLinea.Add(componente);
			CaricaDisegno();
			Seleziona(componente);
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private TrattoAereo NuovoTrattoAereo()
		{
			return new TrattoAereo(lineaClone) { Denominazione = SiglaNuovoTratto() };
		}

		private TrattoInterrato NuovoTrattoInterrato()
		{
			return new TrattoInterrato(lineaClone) { Denominazione = SiglaNuovoTratto() };
		}

		private Trasformatore NuovoTrasformatore()
		{
			return new Trasformatore(lineaClone) { Denominazione = SiglaNuovoTrasformatore() };
		}

		private StrutturaAdiacente NuovaStrutturaAdiacente()
		{
			return new StrutturaAdiacente(lineaClone) { Denominazione = ResCtrlLinea.StrutturaAdiacente };
		}

		/// <summary>
		/// Dopo l'eliminazione si seleziona il componente che ne prende il posto, o il nuovo
		/// ultimo; con indice 0 nessuno.
		/// </summary>
		private void EliminaComponenteCorrente()
		{
			// Example with four components: deleting index 3 selects the new last, index 2;
			// deleting index 1 selects the component that moves into index 1. Deleting the second
			// of two gives index 0, so nothing is selected.
			if (componenteCorrente != null && WinMsg.MsgQuestion(ResCtrlLinea.QEliminare) == DialogResult.Yes)
			{
				int index = lineaClone.ComponentiLinea.IndexOf(componenteCorrente);
				if (index == lineaClone.ComponentiLinea.Count - 1)
					index -= 1;
				lineaClone.ComponentiLinea.Remove(componenteCorrente);
				CaricaDisegno();
				if (index > 0)
					Seleziona(lineaClone.ComponentiLinea[index]);
				else
					DeselezionaTutto();
				OnModifiedData(new ModifiedDataEventArgs(true));
			}
		}
		#endregion

		#region Eventi
		private void btnAggiungi_Click(object sender, EventArgs e)
		{
			// Items are enabled from the current copy each time before the menu opens at the
			// mouse.
			UpdatePopupMenuAggiungi();
			popupMenuAdd.ShowPopup(MousePosition);
		}

		private void btnInserisci_Click(object sender, EventArgs e)
		{
			// false hides the delete item, so this menu offers only insertion.
			UpdatePopupMenuInserisci(false);
			popupMenuButtonInserisci.ShowPopup(MousePosition);
		}

		private void btnElimina_Click(object sender, EventArgs e)
		{
			EliminaComponenteCorrente();
		}

		private void btnEliminaTratto_ItemClick(object sender, ItemClickEventArgs e)
		{
			EliminaComponenteCorrente();
		}

		private void btnTrattoAereo_ItemClick(object sender, ItemClickEventArgs e) { AggiungiComponente(NuovoTrattoAereo(), false); }
		private void btnTrattoInterrato_ItemClick(object sender, ItemClickEventArgs e) { AggiungiComponente(NuovoTrattoInterrato(), false); }
		private void btnTrasformatore_ItemClick(object sender, ItemClickEventArgs e) { AggiungiComponente(NuovoTrasformatore(), false); }
		private void btnStruttura_ItemClick(object sender, ItemClickEventArgs e) { AggiungiComponente(NuovaStrutturaAdiacente(), false); }
		private void btnITrattoAereo_ItemClick(object sender, ItemClickEventArgs e) { AggiungiComponente(NuovoTrattoAereo(), true); }
		private void btnITrattoInterrato_ItemClick(object sender, ItemClickEventArgs e) { AggiungiComponente(NuovoTrattoInterrato(), true); }
		private void btnITrasformatore_ItemClick(object sender, ItemClickEventArgs e) { AggiungiComponente(NuovoTrasformatore(), true); }

		/// <summary>
		/// La struttura adiacente va sempre in fondo: il menu la offre solo dopo l'ultimo componente.
		/// </summary>
		private void btnIStruttura_ItemClick(object sender, ItemClickEventArgs e) { AggiungiComponente(NuovaStrutturaAdiacente(), false); }

		private void lblPasso_MouseClick(object sender, MouseEventArgs e)
		{
			// Left and right clicks both select the clicked component first, so the right-click
			// menu works on it.
			LabelControl label = sender as LabelControl;
			if (label != null && label.Tag != null)
				Seleziona(label.Tag as ComponenteLinea);

			if (e.Button == MouseButtons.Right)
			{
				UpdatePopupMenuInserisci(true);
				popupMenuMouse.ShowPopup(MousePosition);
			}
		}

		/// <summary>
		/// Tiene il solo tratto indicato ed elimina gli altri tratti aerei e interrati.
		/// </summary>
		private void ctrlTratto_EliminaTratti(object sender, EliminaTrattiEventArgs e)
		{
			// The loop runs backwards so RemoveAt does not shift the indices still to visit.
			for (int i = lineaClone.ComponentiLinea.Count - 1; i >= 0; i--)
			{
				ComponenteLinea c = lineaClone.ComponentiLinea[i];
				if ((c.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_AEREO || c.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO)
					&& c != e.TrattoDaMantenere)
				{
					lineaClone.ComponentiLinea.RemoveAt(i);
				}
			}
			// LoadData rebuilds the drawing and selects the first component again.
			LoadData();
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void ctrl_ModifiedData(object sender, ModifiedDataEventArgs e)
		{
			OnModifiedData(e);
		}

		private void ctrl_NameChanged(object sender, NameChangedEventArgs e)
		{
			TabPagesNameRefresh();
		}

		/// <summary>
		/// Il cambio di scheda convalida e conferma le modifiche prima di mostrare il componente.
		/// </summary>
		private void tabControlSezioniLinea_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// Each tab change commits the copy into linea when validation passes; the new page's
			// component is selected either way. LoadData detaches this handler, so rebuilding the
			// pages commits nothing.
			if (ValidateData())
				Commit();
			XtraTabPage page = tabControlSezioniLinea.SelectedTabPage;
			if (page != null && page.Tag is ComponenteLinea)
				Seleziona(page.Tag as ComponenteLinea);
		}
		#endregion

		#region Component Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each menu item is registered with barManager and wired to its click handler.
		/// </summary>
		private BarButtonItem NuovaVoce(string caption, ItemClickEventHandler handler)
		{
			BarButtonItem item = new BarButtonItem { Caption = caption };
			item.ItemClick += handler;
			barManager.Items.Add(item);
			return item;
		}

		/// <summary>
		/// Builds the bar items and menus, the top panel with drawing and buttons, and the tab
		/// control. popupMenuMouse and popupMenuButtonInserisci link the same insert items, so
		/// UpdatePopupMenuInserisci sets their state for both menus. The five editors start docked
		/// and hidden until UpdateCurrentControl shows one.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			barManager = new BarManager(components);
			popupMenuAdd = new PopupMenu(components);
			popupMenuMouse = new PopupMenu(components);
			popupMenuButtonInserisci = new PopupMenu(components);
			pnlSezioniLinea = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
			scrollableDisegno = new XtraScrollableControl();
			pnlPulsanti = new PanelControl();
			btnAggiungi = new SimpleButton();
			btnInserisci = new SimpleButton();
			btnElimina = new SimpleButton();
			tabControlSezioniLinea = new XtraTabControl();
			ctrlDatiLinea = new CtrlDatiLinea();
			ctrlTrattoAereo = new CtrlTrattoAereo();
			ctrlTrattoInterrato = new CtrlTrattoInterrato();
			ctrlStrutturaAdiacente = new CtrlStrutturaAdiacente();
			ctrlTrasformatore = new CtrlTrasformatore();
			pnlCenter2.SuspendLayout();
			SuspendLayout();

			barManager.Form = this;
			btnTrattoAereo = NuovaVoce(ResCtrlLinea.Sezione + " aerea", btnTrattoAereo_ItemClick);
			btnTrattoInterrato = NuovaVoce(ResCtrlLinea.Sezione + " interrata", btnTrattoInterrato_ItemClick);
			btnTrasformatore = NuovaVoce(ResCtrlLinea.Trasformatore, btnTrasformatore_ItemClick);
			btnStruttura = NuovaVoce(ResCtrlLinea.StrutturaAdiacente, btnStruttura_ItemClick);
			btnITrattoAereo = NuovaVoce(ResCtrlLinea.Sezione + " aerea", btnITrattoAereo_ItemClick);
			btnITrattoInterrato = NuovaVoce(ResCtrlLinea.Sezione + " interrata", btnITrattoInterrato_ItemClick);
			btnITrasformatore = NuovaVoce(ResCtrlLinea.Trasformatore, btnITrasformatore_ItemClick);
			btnIStruttura = NuovaVoce(ResCtrlLinea.StrutturaAdiacente, btnIStruttura_ItemClick);
			btnEliminaTratto = NuovaVoce("Elimina", btnEliminaTratto_ItemClick);
			popupMenuAdd.Manager = barManager;
			popupMenuAdd.ItemLinks.Add(btnTrattoAereo);
			popupMenuAdd.ItemLinks.Add(btnTrattoInterrato);
			popupMenuAdd.ItemLinks.Add(btnTrasformatore);
			popupMenuAdd.ItemLinks.Add(btnStruttura);
			popupMenuMouse.Manager = barManager;
			popupMenuMouse.ItemLinks.Add(btnITrattoAereo);
			popupMenuMouse.ItemLinks.Add(btnITrattoInterrato);
			popupMenuMouse.ItemLinks.Add(btnITrasformatore);
			popupMenuMouse.ItemLinks.Add(btnIStruttura);
			popupMenuMouse.ItemLinks.Add(btnEliminaTratto);
			popupMenuButtonInserisci.Manager = barManager;
			popupMenuButtonInserisci.ItemLinks.Add(btnITrattoAereo);
			popupMenuButtonInserisci.ItemLinks.Add(btnITrattoInterrato);
			popupMenuButtonInserisci.ItemLinks.Add(btnITrasformatore);
			popupMenuButtonInserisci.ItemLinks.Add(btnIStruttura);
			// 
			// pnlSezioniLinea
			// 
			pnlSezioniLinea.Controls.Add(scrollableDisegno);
			pnlSezioniLinea.Controls.Add(pnlPulsanti);
			pnlSezioniLinea.Dock = DockStyle.Top;
			pnlSezioniLinea.Height = 150;
			pnlSezioniLinea.Name = "pnlSezioniLinea";
			// 
			// scrollableDisegno
			// 
			scrollableDisegno.Dock = DockStyle.Fill;
			scrollableDisegno.Name = "scrollableDisegno";
			// 
			// pnlPulsanti
			// 
			pnlPulsanti.BorderStyle = BorderStyles.NoBorder;
			pnlPulsanti.Controls.Add(btnElimina);
			pnlPulsanti.Controls.Add(btnInserisci);
			pnlPulsanti.Controls.Add(btnAggiungi);
			pnlPulsanti.Dock = DockStyle.Right;
			pnlPulsanti.Width = 110;
			pnlPulsanti.Name = "pnlPulsanti";
			btnAggiungi.Dock = DockStyle.Top;
			btnAggiungi.Text = "Aggiungi";
			btnAggiungi.Name = "btnAggiungi";
			btnAggiungi.Click += btnAggiungi_Click;
			btnInserisci.Dock = DockStyle.Top;
			btnInserisci.Text = "Inserisci";
			btnInserisci.Name = "btnInserisci";
			btnInserisci.Click += btnInserisci_Click;
			btnElimina.Dock = DockStyle.Top;
			btnElimina.Text = "Elimina";
			btnElimina.Name = "btnElimina";
			btnElimina.Click += btnElimina_Click;
			// 
			// tabControlSezioniLinea
			// 
			tabControlSezioniLinea.Dock = DockStyle.Fill;
			tabControlSezioniLinea.Name = "tabControlSezioniLinea";
			// 
			// editori dei componenti (messi nella scheda del componente selezionato)
			// 
			foreach (UserControl ctrl in new UserControl[] { ctrlDatiLinea, ctrlTrattoAereo, ctrlTrattoInterrato, ctrlStrutturaAdiacente, ctrlTrasformatore })
			{
				ctrl.Dock = DockStyle.Fill;
				ctrl.Visible = false;
			}
			// 
			// pnlCenter2
			// 
			pnlCenter2.Controls.Add(tabControlSezioniLinea);
			pnlCenter2.Controls.Add(pnlSezioniLinea);
			// 
			// CtrlLinea
			// 
			Name = "CtrlLinea";
			pnlCenter2.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
	}
}
