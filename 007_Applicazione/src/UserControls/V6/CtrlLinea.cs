/*
 * Edits one Linea as an ordered chain of ComponenteLinea items, drawn as a row of clickable labels
 * with separators and mirrored as one tab page per item. SetData keeps the passed object and works
 * on a copy, lineaClone. Every add, insert, delete and editor change touches only that copy until
 * Commit copies it back, and Rollback restores the copy from the original. Selecting a label or a
 * tab goes through Seleziona, which highlights the label, moves the matching shared editor into
 * that item's tab page and loads it. Changing tab validates and commits first, so LoadData
 * detaches that handler while it rebuilds.
 */
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Solrozo.Base.UI;
using Solrozo.Base.UI.Utility;
using Applicazione.Common.V6;
using Applicazione.Event;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Applicazione.UserControls.V6
{
    /// <summary>
    /// Editor for a Linea; as IName it raises NameChanged after each Commit so listeners can reread
    /// NameLabel.
    /// </summary>
    public class CtrlLinea : CtrlBaseDocHeader, IName
    {
        /// <summary>
        /// Object passed to SetData; only Commit writes to it, by copying lineaClone into it.
        /// </summary>
        private Linea linea;
        /// <summary>
        /// Working copy built in SetData; the drawing, the tab pages, the editors and every menu
        /// action read and change this copy, never linea.
        /// </summary>
        private Linea lineaClone;
        /// <summary>
        /// Selected item, or null after DeselezionaTutto; insert handlers place new items right
        /// after it and the editors show it.
        /// </summary>
        private ComponenteLinea componenteCorrente;
        /// <summary>
        /// Editor that UpdateCurrentControl last placed into a tab page.
        /// </summary>
        private UserControl currentCtrl;
        /// <summary>
        /// Holds the popup menus, bar manager and image list; released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.PopupMenu popupMenuAdd;
        private DevExpress.XtraBars.BarButtonItem btnTrattoAereo;
        private DevExpress.XtraBars.BarButtonItem btnTrattoInterrato;
        private DevExpress.XtraBars.BarButtonItem btnTrasformatore;
        private DevExpress.XtraBars.BarButtonItem btnStruttura;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private PanelControl panelControl2;
        private CtrlTrattoInterrato ctrlTrattoInterrato;
        private CtrlTrattoAereo ctrlTrattoAereo;
        private CtrlStrutturaAdiacente ctrlStrutturaAdiacente;
        private ImageList imageList;
        private PanelControl pnlControlli;
        private XtraTabControl tabControlSezioniLinea;
        private XtraTabPage xtraTabPage1;
        private CtrlDatiLinea ctrlDatiLinea;
        private CtrlTrasformatore ctrlTrasformatore;
        private DevExpress.XtraBars.BarButtonItem btnEliminaTratto;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.PopupMenu popupMenuMouse;
        private DevExpress.XtraBars.PopupMenu popupMenuButtonInserisci;
        private DevExpress.XtraBars.BarButtonItem btnITrattoAereo;
        private DevExpress.XtraBars.BarButtonItem btnITrattoInterrato;
        private DevExpress.XtraBars.BarButtonItem btnITrasformatore;
        private DevExpress.XtraBars.BarButtonItem btnIStruttura;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSezioniLinea;
        private SimpleButton btnInserisci;
        private SimpleButton btnAggiungi;
        private SimpleButton btnElimina;
        private XtraScrollableControl scrollableDisegno;
        private PanelControl panelControl1;
        /// <summary>
        /// Labels of the drawing in the same order as lineaClone.ComponentiLinea; Seleziona and
        /// lblPasso_Click read each label's Tag as its ComponenteLinea. Rebuilt by CaricaDisegno.
        /// </summary>
        private readonly List<LabelControl> componentiLabel = new List<LabelControl>();
        /// <summary>
        /// One tab page per item, matched to the item through its Tag by UpdateCurrentControl and
        /// TabPagesNameRefresh.
        /// </summary>
        private readonly List<XtraTabPage> tabPages = new List<XtraTabPage>();
        /// <summary>
        /// The five shared editors; UpdateCurrentControl hides all of them before showing the one
        /// that fits the selection.
        /// </summary>
        protected List<UserControl> userControls = new List<UserControl>();
        /// <summary>
        /// Builds the layout, then registers the editors and wires their events; the loop casts
        /// every entry of userControls to CtrlBase and IName, so any editor added to the list must
        /// be both.
        /// </summary>
        public CtrlLinea()
        {
            InitializeComponent();
            InitializeImageList();
            userControls.Add(ctrlDatiLinea);
            userControls.Add(ctrlTrattoAereo);
            userControls.Add(ctrlTrattoInterrato);
            userControls.Add(ctrlStrutturaAdiacente);
            userControls.Add(ctrlTrasformatore);
            ctrlDatiLinea.NameChanged += ctrlDatiLinea_NameChanged;
            // Either section editor can ask to drop the other sections; ctrlTratto_EliminaTratti
            // keeps only the one named in the event args.
            ctrlTrattoAereo.EliminaTratti += ctrlTratto_EliminaTratti;
            ctrlTrattoInterrato.EliminaTratti += ctrlTratto_EliminaTratti;
            ctrlStrutturaAdiacente.NameChanged += ctrl_NameChanged;
            foreach (CtrlBase ctrl in userControls)
            {
                ctrl.ModifiedData += ctrl_ModifiedData;
                if (ctrl == ctrlDatiLinea)
                    ((IName)ctrl).NameChanged += ctrlDatiLinea_NameChanged;
                else
                    ((IName)ctrl).NameChanged += ctrl_NameChanged;
            }
            helpFile = Resources.HelpFiles.CtrlLinea;
        }
        /// <summary>
        /// Raised with a null sender, after linea has taken the edits.
        /// </summary>
        public event EventHandler<NameChangedEventArgs> NameChanged;

        private void OnNameChanged(NameChangedEventArgs e)
        {
            // Local copy, so a handler removed between the check and the call cannot leave a null
            // delegate.
            var handler = NameChanged;
            handler?.Invoke(null, e);
        }
        /// <summary>
        /// Reads the committed linea, not lineaClone, so the name changes only after Commit.
        /// </summary>
        public string NameLabel => linea.DenominazioneFull;

        /// <summary>
        /// Anything that is not a Linea is ignored. The clone shares the original's Struttura and
        /// is filled by Copy, so edits stay apart from linea until Commit.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Linea)
            {
                linea = obj as Linea;
                lineaClone = new Linea(linea.Struttura);
                lineaClone.Copy(linea);
                LoadData();
            }
        }
        /// <summary>
        /// Rebuilds the drawing and the tabs from lineaClone and selects the first item, so
        /// ComponentiLinea needs at least one entry.
        /// </summary>
        public override void LoadData()
        {
            // Detached while pages are cleared and re-added, because the handler validates and
            // commits on every page change.
            tabControlSezioniLinea.SelectedPageChanged -= tabControlSezioniLinea_SelectedPageChanged;

            // Both titles are format strings filled with NumeroLinea.
            ctrlHeader.Titolo = string.Format(Applicazione.Language.UserControls.ResCtrlLinea.NumeroLinea, linea.NumeroLinea);
            pnlSezioniLinea.Title = string.Format(Applicazione.Language.UserControls.ResCtrlLinea.SezioniLinea, linea.NumeroLinea);

            CaricaDisegno();
            // Resets every label border and hides the editors before the first item is selected.
            DeselezionaTutto();
            Seleziona(componentiLabel[0].Tag as ComponenteLinea);

            tabControlSezioniLinea.SelectedPageChanged += tabControlSezioniLinea_SelectedPageChanged;
        }
        /// <summary>
        /// The order matters: linea takes the clone's data before Struttura.UpdateDatiSPD runs, so
        /// the update sees the edits. NameChanged fires afterwards, so listeners reading NameLabel
        /// get the new name.
        /// </summary>
        public override void Commit()
        {
            linea.Copy(lineaClone);
            linea.Struttura.UpdateDatiSPD();
            OnNameChanged(new NameChangedEventArgs());
            base.Commit();
        }
        /// <summary>
        /// Discards the edits by copying linea back over the clone and redrawing everything.
        /// </summary>
        public override void Rollback()
        {
            base.Rollback();
            lineaClone.Copy(linea);
            LoadData();
        }
        /// <summary>
        /// Appends four images after whatever the designer resources loaded into imageList.
        /// </summary>
        private void InitializeImageList()
        {
            imageList.Images.Add(ResVarie.UrbanoAltiSelezionato);
            imageList.Images.Add(ResVarie.UrbanoSelezionato);
            imageList.Images.Add(ResVarie.SuburbanoSelezionato);
            imageList.Images.Add(ResVarie.RuraleSelezionato);
        }

        /// <summary>
        /// Hides every editor. When an item is selected, it picks the editor by ComponenteType,
        /// loads it and moves it into that item's tab page. With nothing selected, every editor
        /// stays hidden.
        /// </summary>
        public void UpdateCurrentControl()
        {
            foreach (UserControl ctrl in userControls)
                ctrl.Visible = false;

            if (componenteCorrente != null)
            {
                // If this changes the page while the page-change handler is attached, the handler
                // validates, commits and calls Seleziona again for the same item; the second pass
                // finds the page already selected.
                XtraTabPage page = tabPages.Find(p => p.Tag == componenteCorrente);
                if (page != null)
                    tabControlSezioniLinea.SelectedTabPage = page;

                switch (componenteCorrente.ComponenteType)
                {
                    case ComponenteLinea.ComponenteTypes.STRUTTURA_LINEA:
                        currentCtrl = ctrlDatiLinea;
                        currentCtrl.Visible = true;
                        // The STRUTTURA_LINEA editor works on the whole clone, not on the item.
                        ctrlDatiLinea.SetData(lineaClone);
                        break;
                    case ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE:
                        currentCtrl = ctrlStrutturaAdiacente;
                        currentCtrl.Visible = true;
                        ctrlStrutturaAdiacente.SetData(componenteCorrente);
                        break;
                    case ComponenteLinea.ComponenteTypes.TRATTO_AEREO:
                        currentCtrl = ctrlTrattoAereo;
                        currentCtrl.Visible = true;
                        ctrlTrattoAereo.SetData(componenteCorrente);
                        break;
                    case ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO:
                        currentCtrl = ctrlTrattoInterrato;
                        currentCtrl.Visible = true;
                        ctrlTrattoInterrato.SetData(componenteCorrente);
                        break;
                    case ComponenteLinea.ComponenteTypes.TRASFORMATORE:
                        currentCtrl = ctrlTrasformatore;
                        currentCtrl.Visible = true;
                        ctrlTrasformatore.SetData(componenteCorrente);
                        break;
                }
                // A control has one parent, so adding the shared editor here takes it out of the
                // page that showed it before.
                if (page != null)
                    page.Controls.Add(currentCtrl);
            }
        }
        /// <summary>
        /// Each read builds a new 15 by 80 separator label, because one control cannot sit in the
        /// drawing twice.
        /// </summary>
        private LabelControl LineaSeparatrice
        {
            get
            {
                var component = new LabelControl
                {
                    AutoSizeMode = LabelAutoSizeMode.None,
                    Size = new System.Drawing.Size(15, 80),


                };
                component.Appearance.Image = ResVarie.Separatore;
                return component;
            }
        }

        /// <summary>
        /// Clears and rebuilds the drawing, the label list and the tab pages in item order. Each
        /// label moves x on by 15. A separator follows every label but the last, placed at the
        /// label's right edge, and the next label starts 15 later, past the 15-wide separator. With
        /// labels 60 wide: label at 15, separator at 75, next label at 90.
        /// </summary>
        private void CaricaDisegno()
        {
            tabControlSezioniLinea.TabPages.Clear();
            tabPages.Clear();
            scrollableDisegno.Controls.Clear();

            componentiLabel.Clear();

            int x = 0;
            for (int i = 0; i < lineaClone.ComponentiLinea.Count; i++)
            {
                x += 15;
                // The label and tab page come from the item itself, carrying the tags that
                // selection looks up.
                LabelControl component1 = lineaClone.ComponentiLinea[i].GetLabel();
                scrollableDisegno.Controls.Add(component1);
                componentiLabel.Add(component1);
                component1.Location = new System.Drawing.Point(x, 10);
                component1.Click += lblPasso_Click;
                if (i < lineaClone.ComponentiLinea.Count - 1)
                {
                    LabelControl component2 = LineaSeparatrice;
                    scrollableDisegno.Controls.Add(component2);
                    x += component1.Size.Width;
                    component2.Location = new System.Drawing.Point(x, 33);
                }
                XtraTabPage page = lineaClone.ComponentiLinea[i].GetTabPage();
                tabControlSezioniLinea.TabPages.Add(page);
                tabPages.Add(page);
            }
        }
        /// <summary>
        /// Enables the append items from the clone's content. Nothing can be appended once a
        /// STRUTTURA_ADIACENTE exists. New sections need that no section has Schermatura.Presente,
        /// and a transformer needs TipoLinea ENERGIA.
        /// </summary>
        private void UpdatePopupMenuAggiungi()
        {
            // True when no TRATTO_INTERRATO or TRATTO_AEREO item has Schermatura.Presente; the
            // cast to Tratto is reached only for those two types.
            bool interrati = lineaClone.ComponentiLinea.Find(c => (c.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO || c.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_AEREO) && ((Tratto)c).Schermatura.Presente) == null;
            bool strutture = lineaClone.ComponentiLinea.Find(c => c.ComponenteType == ComponenteLinea.ComponenteTypes.STRUTTURA_LINEA) == null;
            // Both sides require ENERGIA, so this reduces to TipoLinea == ENERGIA and strutture
            // does not change it.
            bool trasformatori = (lineaClone.TipoLinea == Applicazione.Common.Enums.TipiLinea.ENERGIA && strutture) || lineaClone.TipoLinea == Applicazione.Common.Enums.TipiLinea.ENERGIA;
            bool tratti = lineaClone.ComponentiLinea.Find(c => c.ComponenteType == ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE) == null;

            btnStruttura.Enabled = tratti;
            btnTrattoAereo.Enabled = tratti && interrati;
            btnTrattoInterrato.Enabled = tratti && interrati;
            btnTrasformatore.Enabled = tratti && trasformatori;
        }
        /// <summary>
        /// Sets the right-click menu for the selected item. A section or transformer may be
        /// inserted when no STRUTTURA_ADIACENTE exists or the selection is one, under the same
        /// shielding and ENERGIA rules as appending.
        /// </summary>
        private void UpdatePopupMenuInserisci()
        {
            int index = lineaClone.ComponentiLinea.IndexOf(componenteCorrente);
            bool amValido = componenteCorrente is StrutturaAdiacente;
            bool interrati = lineaClone.ComponentiLinea.Find(c => (c.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_AEREO || c.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO) && ((Tratto)c).Schermatura.Presente) == null;
            bool strutture = lineaClone.ComponentiLinea.Find(c => c.ComponenteType == ComponenteLinea.ComponenteTypes.STRUTTURA_LINEA) == null;
            bool trasformatori = lineaClone.TipoLinea == Applicazione.Common.Enums.TipiLinea.ENERGIA && strutture || lineaClone.TipoLinea == Applicazione.Common.Enums.TipiLinea.ENERGIA;
            bool cancellaTratto = lineaClone.ComponentiLinea.Find(c => c.ComponenteType == ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE) == null;
            // Index 0 is the first item; deletion is offered at every other position, and also
            // with no selection, where IndexOf gives -1.
            bool postoDisponibile = index != 0;

            // A new STRUTTURA_ADIACENTE is allowed only when none exists and the selection is the
            // last item.
            btnIStruttura.Enabled = cancellaTratto && index == lineaClone.ComponentiLinea.Count - 1;
            btnITrattoAereo.Enabled = (amValido || cancellaTratto) && interrati;
            btnITrattoInterrato.Enabled = (amValido || cancellaTratto) && interrati;
            btnITrasformatore.Enabled = (amValido || cancellaTratto) && trasformatori;
            btnEliminaTratto.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            btnEliminaTratto.Enabled = postoDisponibile;
        }
        /// <summary>
        /// Same rules as UpdatePopupMenuInserisci for the toolbar button's menu. The insert items
        /// are the same objects in both menus; the delete item is hidden here.
        /// </summary>
        private void UpdatePopupMenuInserisciButton()
        {
            int index = lineaClone.ComponentiLinea.IndexOf(componenteCorrente);
            bool amValido = componenteCorrente is StrutturaAdiacente;
            bool interrati = lineaClone.ComponentiLinea.Find(c => (c.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_AEREO || c.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO) && ((Tratto)c).Schermatura.Presente) == null;
            bool strutture = lineaClone.ComponentiLinea.Find(c => c.ComponenteType == ComponenteLinea.ComponenteTypes.STRUTTURA_LINEA) == null;
            bool trasformatori = lineaClone.TipoLinea == Applicazione.Common.Enums.TipiLinea.ENERGIA && strutture || lineaClone.TipoLinea == Applicazione.Common.Enums.TipiLinea.ENERGIA;
            bool cancellaTratto = lineaClone.ComponentiLinea.Find(c => c.ComponenteType == ComponenteLinea.ComponenteTypes.STRUTTURA_ADIACENTE) == null;

            btnIStruttura.Enabled = cancellaTratto && index == lineaClone.ComponentiLinea.Count - 1;
            btnITrattoAereo.Enabled = (amValido || cancellaTratto) && interrati;
            btnITrattoInterrato.Enabled = (amValido || cancellaTratto) && interrati;
            btnITrasformatore.Enabled = (amValido || cancellaTratto) && trasformatori;
            btnEliminaTratto.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }
        /// <summary>
        /// Clears the selection: no current item, no label borders, delete disabled and all editors
        /// hidden.
        /// </summary>
        private void DeselezionaTutto()
        {
            componenteCorrente = null;
            for (int i=0; i<componentiLabel.Count; i++)
                componentiLabel[i].BorderStyle = BorderStyles.NoBorder;

            btnElimina.Enabled = false;
            UpdateCurrentControl();
        }
        /// <summary>
        /// Makes componente current, sets each label's image to ImageOn or ImageOff by comparing
        /// its Tag, enables delete for anything but STRUTTURA_LINEA, and shows the matching editor.
        /// Layout is suspended so the image swaps and the editor move lay out once.
        /// </summary>
        private void Seleziona(ComponenteLinea componente)
        {
            SuspendLayout();
            componenteCorrente = componente;

            for (int i = 0; i < componentiLabel.Count; i++)
            {
                if (componentiLabel[i].Tag == null || componentiLabel[i].Tag != componente)
                    componentiLabel[i].Appearance.Image = ((ComponenteLinea)componentiLabel[i].Tag).ImageOff;
                else
                    componentiLabel[i].Appearance.Image = ((ComponenteLinea)componentiLabel[i].Tag).ImageOn;
            }


            if (componenteCorrente != null && componenteCorrente.ComponenteType != ComponenteLinea.ComponenteTypes.STRUTTURA_LINEA)
                btnElimina.Enabled = true;
            else
                btnElimina.Enabled = false;

            UpdateCurrentControl();
            ResumeLayout();
        }
        /// <summary>
        /// Returns the resource prefix followed by the lowest number from 1 to 99 that no
        /// TRATTO_AEREO or TRATTO_INTERRATO item has as its Denominazione. With prefix+1 and
        /// prefix+3 taken, it returns prefix+2. If all 99 are taken, the result is an empty string.
        /// </summary>
        private string SiglaNuovoTratto()
        {
            string result = string.Empty;
            string codiceTemp = string.Empty;
            string codice = string.Empty;
            var trovato = false;
            var prefisso = Applicazione.Language.UserControls.ResCtrlLinea.Sezione;
            for (int i = 1; i <= 99 && !trovato; i++)
            {
                codice = i.ToString();
                codiceTemp = prefisso + codice;
                if (lineaClone.ComponentiLinea.Find(z => ((z.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_AEREO || z.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO) && z.Denominazione == codiceTemp)) == null)
                {
                    trovato = true;
                    result = codiceTemp;
                }
            }
            return result;
        }
        /// <summary>
        /// Same search as SiglaNuovoTratto but counting only TRASFORMATORE items, so transformers
        /// and sections are numbered separately.
        /// </summary>
        private string SiglaNuovoTrasformatore()
        {
            string result = string.Empty;
            string codiceTemp = string.Empty;
            string codice = string.Empty;
            var trovato = false;
            string prefisso = Applicazione.Language.UserControls.ResCtrlLinea.Trasformatore;
            for (int i = 1; i <= 99 && !trovato; i++)
            {
                codice = i.ToString();
                codiceTemp = prefisso + codice;
                if (lineaClone.ComponentiLinea.Find(z => z.ComponenteType == ComponenteLinea.ComponenteTypes.TRASFORMATORE && z.Denominazione == codiceTemp) == null)
                {
                    trovato = true;
                    result = codiceTemp;
                }
            }
            return result;
        }

        /// <summary>
        /// Fixed name without a number; the menu rules allow at most one STRUTTURA_ADIACENTE.
        /// </summary>
        private string SiglaNuovaStrutturaAdiacente()
        {
            return Applicazione.Language.UserControls.ResCtrlLinea.StrutturaAdiacente;
        }
        /// <summary>
        /// Copies the selected item's Denominazione to its tab text and its ToolTip to its label;
        /// does nothing unless both the tab page and the label are found.
        /// </summary>
        private void TabPagesNameRefresh()
        {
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
        /// <summary>
        /// Committed object, as passed to SetData.
        /// </summary>
        public Linea Linea => linea;

        /// <summary>
        /// Menu state is recomputed just before the menu opens, so it matches the current
        /// selection.
        /// </summary>
        private void btnInserisci_Click(object sender, EventArgs e)
        {
            UpdatePopupMenuInserisciButton();
            popupMenuButtonInserisci.ShowPopup(MousePosition);
        }
        private void btnAggiungi_Click(object sender, EventArgs e)
        {
            UpdatePopupMenuAggiungi();
            popupMenuAdd.ShowPopup(MousePosition);
        }
        /// <summary>
        /// After confirmation, removes the selected item and selects a neighbour: the item now at
        /// the same index, or the new last item when the removed one was last. When the index ends
        /// at 0, nothing is selected. For example, removing the second of two items sets the index
        /// to 0 and calls DeselezionaTutto.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            if (componenteCorrente != null && WinMsg.MsgQuestion(Applicazione.Language.UserControls.ResCtrlLinea.QEliminare) == System.Windows.Forms.DialogResult.Yes)
            {
                int index = lineaClone.ComponentiLinea.IndexOf(componenteCorrente);
                if (index == lineaClone.ComponentiLinea.Count - 1)
                    index -= 1;
                lineaClone.ComponentiLinea.Remove(componenteCorrente);
                // Redrawn before selecting, so the labels and pages exist for Seleziona to find.
                CaricaDisegno();
                if (index > 0)
                    Seleziona(lineaClone.ComponentiLinea[index]);
                else
                    DeselezionaTutto();
                OnModifiedData(new ModifiedDataEventArgs(true));
            }            
        }
        /// <summary>
        /// Inserts right after the selection; with nothing selected, IndexOf returns -1 and the new
        /// section goes first. With the selection at index 2, the new section lands at 3.
        /// </summary>
        private void btnITrattoAereo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TrattoAereo tratto = new TrattoAereo(lineaClone);
            tratto.Denominazione = SiglaNuovoTratto();
            int index = lineaClone.ComponentiLinea.IndexOf(componenteCorrente);
            lineaClone.ComponentiLinea.Insert(index + 1, tratto);
            CaricaDisegno();
            Seleziona(tratto);
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        /// <summary>
        /// Appends at the end of the chain and selects the new section.
        /// </summary>
        private void btnTrattoAereo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TrattoAereo tratto = new TrattoAereo(lineaClone);
            tratto.Denominazione = SiglaNuovoTratto();
            lineaClone.ComponentiLinea.Add(tratto);
            CaricaDisegno();
            Seleziona(tratto);
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        /// <summary>
        /// Same as btnITrattoAereo_ItemClick, with a TrattoInterrato.
        /// </summary>
        private void btnITrattoInterrato_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TrattoInterrato tratto = new TrattoInterrato(lineaClone);
            tratto.Denominazione = SiglaNuovoTratto();
            int index = lineaClone.ComponentiLinea.IndexOf(componenteCorrente);
            lineaClone.ComponentiLinea.Insert(index + 1, tratto);
            CaricaDisegno();
            Seleziona(tratto);
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        private void btnTrattoInterrato_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TrattoInterrato tratto = new TrattoInterrato(lineaClone);
            tratto.Denominazione = SiglaNuovoTratto();
            lineaClone.ComponentiLinea.Add(tratto);
            CaricaDisegno();
            Seleziona(tratto);
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        /// <summary>
        /// Inserts a transformer after the selection, named by SiglaNuovoTrasformatore.
        /// </summary>
        private void btnITrasformatore_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Trasformatore trasformatore = new Trasformatore(lineaClone);
            trasformatore.Denominazione = SiglaNuovoTrasformatore();
            int index = lineaClone.ComponentiLinea.IndexOf(componenteCorrente);
            lineaClone.ComponentiLinea.Insert(index + 1, trasformatore);
            CaricaDisegno();
            Seleziona(trasformatore);
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        private void btnTrasformatore_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Trasformatore trasformatore = new Trasformatore(lineaClone);
            trasformatore.Denominazione = SiglaNuovoTrasformatore();
            lineaClone.ComponentiLinea.Add(trasformatore);
            CaricaDisegno();
            Seleziona(trasformatore);
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        /// <summary>
        /// Appends rather than inserts; the menu enables this only when the selection is the last
        /// item, so both give the same position.
        /// </summary>
        private void btnIStruttura_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StrutturaAdiacente struttura = new StrutturaAdiacente(lineaClone);
            struttura.Denominazione = SiglaNuovaStrutturaAdiacente();
            lineaClone.ComponentiLinea.Add(struttura);
            CaricaDisegno();
            Seleziona(struttura);
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        private void btnStruttura_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StrutturaAdiacente struttura = new StrutturaAdiacente(lineaClone);
            struttura.Denominazione = SiglaNuovaStrutturaAdiacente();
            lineaClone.ComponentiLinea.Add(struttura);
            CaricaDisegno();
            Seleziona(struttura);
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Any click selects the label's item. A right click then opens the insert/delete menu,
        /// whose state is computed after the selection changed.
        /// </summary>
        private void lblPasso_Click(object sender, EventArgs e)
        {
            if (sender is LabelControl label)
                if (label.Tag != null)
                    Seleziona(label.Tag as ComponenteLinea);

            if (((MouseEventArgs)e).Button == MouseButtons.Right)
            {
                UpdatePopupMenuInserisci();
                popupMenuMouse.ShowPopup(MousePosition);
            }
        }
        /// <summary>
        /// Removes every TRATTO_AEREO and TRATTO_INTERRATO item except e.TrattoDaMantenere, then
        /// rebuilds through LoadData, which reselects the first item.
        /// </summary>
        private void ctrlTratto_EliminaTratti(object sender, EliminaTrattiEventArgs e)
        {
            // Walks backwards so that RemoveAt does not shift items not yet visited.
            for (int i = lineaClone.ComponentiLinea.Count - 1; i >= 0; i -= 1)
            {
                if (lineaClone.ComponentiLinea[i].ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_AEREO || lineaClone.ComponentiLinea[i].ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO)
                {
                    if (lineaClone.ComponentiLinea[i] != e.TrattoDaMantenere)
                        lineaClone.ComponentiLinea.RemoveAt(i);
                }
            }
            LoadData();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Passes edits from any editor on as this control's own ModifiedData.
        /// </summary>
        private void ctrl_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            OnModifiedData(e);
        }

        /// <summary>
        /// Changing tab validates the current edits and commits them to linea, when they are
        /// valid, before the new component is shown.
        /// </summary>
        private void tabControlSezioniLinea_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            var valido = this.Validate();
            if (valido)
                Commit();
            // Only pages tagged with a ComponenteLinea move the selection.
            if (tabControlSezioniLinea.SelectedTabPage is XtraTabPage page && page.Tag is ComponenteLinea)
                Seleziona(tabControlSezioniLinea.SelectedTabPage.Tag as ComponenteLinea);
        }

        /// <summary>
        /// Both name handlers only retitle the selected item's page and label.
        /// </summary>
        private void ctrl_NameChanged(object sender, EventArgs e)
        {
            TabPagesNameRefresh();
        }
        private void ctrlDatiLinea_NameChanged(object sender, EventArgs e)
        {
            TabPagesNameRefresh();
        }

        /// <summary>
        /// Same removal and reselection as btnElimina_Click, started from the right-click menu.
        /// </summary>
        private void btnEliminaTratto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (componenteCorrente != null && WinMsg.MsgQuestion(Applicazione.Language.UserControls.ResCtrlLinea.QEliminare) == System.Windows.Forms.DialogResult.Yes)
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

        /// <summary>
        /// Disposes the container holding the popup menus, bar manager and image list before the
        /// base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls: the five editors inside one tab page, the drawing and three buttons
        /// in pnlSezioniLinea, and the bar items with ids 0 to 9. The right-click menu and the
        /// button menu share the same insert items. SelectedPageChanged is attached here, which is
        /// why LoadData detaches it while rebuilding.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlLinea));
            popupMenuAdd = new DevExpress.XtraBars.PopupMenu(components);
            btnTrattoAereo = new DevExpress.XtraBars.BarButtonItem();
            btnTrattoInterrato = new DevExpress.XtraBars.BarButtonItem();
            btnTrasformatore = new DevExpress.XtraBars.BarButtonItem();
            btnStruttura = new DevExpress.XtraBars.BarButtonItem();
            barManager = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            btnEliminaTratto = new DevExpress.XtraBars.BarButtonItem();
            btnITrattoAereo = new DevExpress.XtraBars.BarButtonItem();
            btnITrattoInterrato = new DevExpress.XtraBars.BarButtonItem();
            btnITrasformatore = new DevExpress.XtraBars.BarButtonItem();
            btnIStruttura = new DevExpress.XtraBars.BarButtonItem();
            panelControl2 = new PanelControl();
            ctrlTrattoInterrato = new CtrlTrattoInterrato();
            ctrlTrattoAereo = new CtrlTrattoAereo();
            ctrlStrutturaAdiacente = new CtrlStrutturaAdiacente();
            ctrlTrasformatore = new CtrlTrasformatore();
            ctrlDatiLinea = new CtrlDatiLinea();
            imageList = new ImageList(components);
            pnlControlli = new PanelControl();
            tabControlSezioniLinea = new XtraTabControl();
            xtraTabPage1 = new XtraTabPage();
            popupMenuMouse = new DevExpress.XtraBars.PopupMenu(components);
            popupMenuButtonInserisci = new DevExpress.XtraBars.PopupMenu(components);
            pnlSezioniLinea = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
            btnInserisci = new SimpleButton();
            btnAggiungi = new SimpleButton();
            btnElimina = new SimpleButton();
            scrollableDisegno = new XtraScrollableControl();
            panelControl1 = new PanelControl();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlCenter2).BeginInit();
            pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)styleEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleEditTotale).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelTotale).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelWarning).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleCheckEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuAdd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlControlli).BeginInit();
            pnlControlli.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tabControlSezioniLinea).BeginInit();
            tabControlSezioniLinea.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuMouse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuButtonInserisci).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlSezioniLinea).BeginInit();
            pnlSezioniLinea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            ctrlHeader.Appearance.Font = (System.Drawing.Font)resources.GetObject("ctrlHeader.Appearance.Font");
            ctrlHeader.Appearance.Options.UseBackColor = true;
            ctrlHeader.Appearance.Options.UseFont = true;
            // 
            // pnlCenter2
            // 
            pnlCenter2.Controls.Add(panelControl1);
            resources.ApplyResources(pnlCenter2, "pnlCenter2");
            // 
            // styleEditStandard
            // 
            styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            styleEditTotale.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.Appearance.FontStyleDelta");
            styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            styleEditTotale.Appearance.Options.UseBackColor = true;
            styleEditTotale.Appearance.Options.UseFont = true;
            styleEditTotale.Appearance.Options.UseForeColor = true;
            styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            styleEditTotale.AppearanceDisabled.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
            styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            styleEditTotale.AppearanceDropDown.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
            styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
            styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            styleEditTotale.AppearanceFocused.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
            styleEditTotale.AppearanceFocused.Options.UseFont = true;
            styleEditTotale.AppearanceReadOnly.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
            styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            styleLabelTotale.Appearance.Options.UseFont = true;
            styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleLabelWarning.Appearance.Options.UseFont = true;
            styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // popupMenuAdd
            // 
            popupMenuAdd.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(btnTrattoAereo),
                new DevExpress.XtraBars.LinkPersistInfo(btnTrattoInterrato),
                new DevExpress.XtraBars.LinkPersistInfo(btnTrasformatore),
                new DevExpress.XtraBars.LinkPersistInfo(btnStruttura)});
            popupMenuAdd.Manager = barManager;
            popupMenuAdd.Name = "popupMenuAdd";
            // 
            // btnTrattoAereo
            // 
            resources.ApplyResources(btnTrattoAereo, "btnTrattoAereo");
            btnTrattoAereo.Id = 0;
            btnTrattoAereo.Name = "btnTrattoAereo";
            btnTrattoAereo.ItemClick += btnTrattoAereo_ItemClick;
            // 
            // btnTrattoInterrato
            // 
            resources.ApplyResources(btnTrattoInterrato, "btnTrattoInterrato");
            btnTrattoInterrato.Id = 1;
            btnTrattoInterrato.Name = "btnTrattoInterrato";
            btnTrattoInterrato.ItemClick += btnTrattoInterrato_ItemClick;
            // 
            // btnTrasformatore
            // 
            resources.ApplyResources(btnTrasformatore, "btnTrasformatore");
            btnTrasformatore.Id = 2;
            btnTrasformatore.Name = "btnTrasformatore";
            btnTrasformatore.ItemClick += btnTrasformatore_ItemClick;
            // 
            // btnStruttura
            // 
            resources.ApplyResources(btnStruttura, "btnStruttura");
            btnStruttura.Id = 3;
            btnStruttura.Name = "btnStruttura";
            btnStruttura.ItemClick += btnStruttura_ItemClick;
            // 
            // barManager
            // 
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.DockControls.Add(barDockControlLeft);
            barManager.DockControls.Add(barDockControlRight);
            barManager.Form = this;
            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                btnTrattoAereo,
                btnTrattoInterrato,
                btnTrasformatore,
                btnStruttura,
                barCheckItem1,
                btnEliminaTratto,
                btnITrattoAereo,
                btnITrattoInterrato,
                btnITrasformatore,
                btnIStruttura});
            barManager.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = barManager;
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = barManager;
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            barDockControlLeft.Manager = barManager;
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            barDockControlRight.Manager = barManager;
            // 
            // barCheckItem1
            // 
            resources.ApplyResources(barCheckItem1, "barCheckItem1");
            barCheckItem1.Id = 4;
            barCheckItem1.Name = "barCheckItem1";
            // 
            // btnEliminaTratto
            // 
            resources.ApplyResources(btnEliminaTratto, "btnEliminaTratto");
            btnEliminaTratto.Id = 5;
            btnEliminaTratto.Name = "btnEliminaTratto";
            btnEliminaTratto.ItemClick += btnEliminaTratto_ItemClick;
            // 
            // btnITrattoAereo
            // 
            resources.ApplyResources(btnITrattoAereo, "btnITrattoAereo");
            btnITrattoAereo.Id = 6;
            btnITrattoAereo.Name = "btnITrattoAereo";
            btnITrattoAereo.ItemClick += btnITrattoAereo_ItemClick;
            // 
            // btnITrattoInterrato
            // 
            resources.ApplyResources(btnITrattoInterrato, "btnITrattoInterrato");
            btnITrattoInterrato.Id = 7;
            btnITrattoInterrato.Name = "btnITrattoInterrato";
            btnITrattoInterrato.ItemClick += btnITrattoInterrato_ItemClick;
            // 
            // btnITrasformatore
            // 
            resources.ApplyResources(btnITrasformatore, "btnITrasformatore");
            btnITrasformatore.Id = 8;
            btnITrasformatore.Name = "btnITrasformatore";
            btnITrasformatore.ItemClick += btnITrasformatore_ItemClick;
            // 
            // btnIStruttura
            // 
            resources.ApplyResources(btnIStruttura, "btnIStruttura");
            btnIStruttura.Id = 9;
            btnIStruttura.Name = "btnIStruttura";
            btnIStruttura.ItemClick += btnIStruttura_ItemClick;
            // 
            // panelControl2
            // 
            panelControl2.BorderStyle = BorderStyles.NoBorder;
            panelControl2.Controls.Add(ctrlTrattoInterrato);
            panelControl2.Controls.Add(ctrlTrattoAereo);
            panelControl2.Controls.Add(ctrlStrutturaAdiacente);
            panelControl2.Controls.Add(ctrlTrasformatore);
            panelControl2.Controls.Add(ctrlDatiLinea);
            resources.ApplyResources(panelControl2, "panelControl2");
            panelControl2.Name = "panelControl2";
            // 
            // ctrlTrattoInterrato
            // 
            ctrlTrattoInterrato.Appearance.BackColor = System.Drawing.Color.White;
            ctrlTrattoInterrato.Appearance.Font = (System.Drawing.Font)resources.GetObject("ctrlTrattoInterrato.Appearance.Font");
            ctrlTrattoInterrato.Appearance.Options.UseBackColor = true;
            ctrlTrattoInterrato.Appearance.Options.UseFont = true;
            resources.ApplyResources(ctrlTrattoInterrato, "ctrlTrattoInterrato");
            ctrlTrattoInterrato.Name = "ctrlTrattoInterrato";
            // 
            // ctrlTrattoAereo
            // 
            ctrlTrattoAereo.Appearance.BackColor = System.Drawing.Color.White;
            ctrlTrattoAereo.Appearance.Font = (System.Drawing.Font)resources.GetObject("ctrlTrattoAereo.Appearance.Font");
            ctrlTrattoAereo.Appearance.Options.UseBackColor = true;
            ctrlTrattoAereo.Appearance.Options.UseFont = true;
            resources.ApplyResources(ctrlTrattoAereo, "ctrlTrattoAereo");
            ctrlTrattoAereo.Name = "ctrlTrattoAereo";
            // 
            // ctrlStrutturaAdiacente
            // 
            ctrlStrutturaAdiacente.Appearance.BackColor = System.Drawing.Color.White;
            ctrlStrutturaAdiacente.Appearance.Font = (System.Drawing.Font)resources.GetObject("ctrlStrutturaAdiacente.Appearance.Font");
            ctrlStrutturaAdiacente.Appearance.Options.UseBackColor = true;
            ctrlStrutturaAdiacente.Appearance.Options.UseFont = true;
            resources.ApplyResources(ctrlStrutturaAdiacente, "ctrlStrutturaAdiacente");
            ctrlStrutturaAdiacente.Name = "ctrlStrutturaAdiacente";
            // 
            // ctrlTrasformatore
            // 
            ctrlTrasformatore.Appearance.BackColor = System.Drawing.Color.White;
            ctrlTrasformatore.Appearance.Font = (System.Drawing.Font)resources.GetObject("ctrlTrasformatore.Appearance.Font");
            ctrlTrasformatore.Appearance.Options.UseBackColor = true;
            ctrlTrasformatore.Appearance.Options.UseFont = true;
            resources.ApplyResources(ctrlTrasformatore, "ctrlTrasformatore");
            ctrlTrasformatore.Name = "ctrlTrasformatore";
            // 
            // ctrlDatiLinea
            // 
            ctrlDatiLinea.Appearance.BackColor = System.Drawing.Color.White;
            ctrlDatiLinea.Appearance.Font = (System.Drawing.Font)resources.GetObject("ctrlDatiLinea.Appearance.Font");
            ctrlDatiLinea.Appearance.Options.UseBackColor = true;
            ctrlDatiLinea.Appearance.Options.UseFont = true;
            resources.ApplyResources(ctrlDatiLinea, "ctrlDatiLinea");
            ctrlDatiLinea.Name = "ctrlDatiLinea";
            // 
            // imageList
            // 
            imageList.ColorDepth = ColorDepth.Depth32Bit;
            resources.ApplyResources(imageList, "imageList");
            imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pnlControlli
            // 
            pnlControlli.BorderStyle = BorderStyles.NoBorder;
            pnlControlli.Controls.Add(tabControlSezioniLinea);
            resources.ApplyResources(pnlControlli, "pnlControlli");
            pnlControlli.Name = "pnlControlli";
            // 
            // tabControlSezioniLinea
            // 
            tabControlSezioniLinea.AppearancePage.Header.Options.UseFont = true;
            tabControlSezioniLinea.AppearancePage.HeaderActive.Font = (System.Drawing.Font)resources.GetObject("tabControlSezioniLinea.AppearancePage.HeaderActive.Font");
            tabControlSezioniLinea.AppearancePage.HeaderActive.Options.UseFont = true;
            resources.ApplyResources(tabControlSezioniLinea, "tabControlSezioniLinea");
            tabControlSezioniLinea.Name = "tabControlSezioniLinea";
            tabControlSezioniLinea.SelectedTabPage = xtraTabPage1;
            tabControlSezioniLinea.TabPages.AddRange(new XtraTabPage[] {
                xtraTabPage1});
            tabControlSezioniLinea.SelectedPageChanged += tabControlSezioniLinea_SelectedPageChanged;
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(panelControl2);
            resources.ApplyResources(xtraTabPage1, "xtraTabPage1");
            xtraTabPage1.Name = "xtraTabPage1";
            // 
            // popupMenuMouse
            // 
            popupMenuMouse.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(btnITrattoAereo),
                new DevExpress.XtraBars.LinkPersistInfo(btnITrattoInterrato),
                new DevExpress.XtraBars.LinkPersistInfo(btnITrasformatore),
                new DevExpress.XtraBars.LinkPersistInfo(btnIStruttura),
                new DevExpress.XtraBars.LinkPersistInfo(btnEliminaTratto)});
            popupMenuMouse.Manager = barManager;
            popupMenuMouse.Name = "popupMenuMouse";
            // 
            // popupMenuButtonInserisci
            // 
            popupMenuButtonInserisci.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(btnITrattoAereo),
                new DevExpress.XtraBars.LinkPersistInfo(btnITrattoInterrato),
                new DevExpress.XtraBars.LinkPersistInfo(btnITrasformatore),
                new DevExpress.XtraBars.LinkPersistInfo(btnIStruttura)});
            popupMenuButtonInserisci.Manager = barManager;
            popupMenuButtonInserisci.Name = "popupMenuButtonInserisci";
            // 
            // pnlSezioniLinea
            // 
            pnlSezioniLinea.BorderStyle = BorderStyles.NoBorder;
            pnlSezioniLinea.Controls.Add(btnInserisci);
            pnlSezioniLinea.Controls.Add(btnAggiungi);
            pnlSezioniLinea.Controls.Add(btnElimina);
            pnlSezioniLinea.Controls.Add(scrollableDisegno);
            resources.ApplyResources(pnlSezioniLinea, "pnlSezioniLinea");
            pnlSezioniLinea.Name = "pnlSezioniLinea";
            pnlSezioniLinea.PanelLineStyleController = null;
            pnlSezioniLinea.TitleStyleController = null;
            pnlSezioniLinea.UseDefaultStyle = true;
            // 
            // btnInserisci
            // 
            btnInserisci.ImageOptions.Image = ResVarie.AddIn;
            btnInserisci.ImageOptions.Location = ImageLocation.MiddleCenter;
            resources.ApplyResources(btnInserisci, "btnInserisci");
            btnInserisci.Name = "btnInserisci";
            btnInserisci.Click += btnInserisci_Click;
            // 
            // btnAggiungi
            // 
            btnAggiungi.ImageOptions.Image = ResCalcoloStruttura.Add;
            btnAggiungi.ImageOptions.Location = ImageLocation.MiddleCenter;
            resources.ApplyResources(btnAggiungi, "btnAggiungi");
            btnAggiungi.Name = "btnAggiungi";
            btnAggiungi.Click += btnAggiungi_Click;
            // 
            // btnElimina
            // 
            btnElimina.ImageOptions.Image = ResCalcoloStruttura.Del;
            btnElimina.ImageOptions.Location = ImageLocation.MiddleCenter;
            resources.ApplyResources(btnElimina, "btnElimina");
            btnElimina.Name = "btnElimina";
            btnElimina.Click += btnElimina_Click;
            // 
            // scrollableDisegno
            // 
            resources.ApplyResources(scrollableDisegno, "scrollableDisegno");
            scrollableDisegno.Name = "scrollableDisegno";
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = BorderStyles.NoBorder;
            panelControl1.Controls.Add(pnlControlli);
            panelControl1.Controls.Add(pnlSezioniLinea);
            resources.ApplyResources(panelControl1, "panelControl1");
            panelControl1.Name = "panelControl1";
            // 
            // CtrlLinea
            // 
            Appearance.BackColor = System.Drawing.Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "CtrlLinea";
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(ctrlHeader, 0);
            Controls.SetChildIndex(pnlMain, 0);
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlCenter2).EndInit();
            pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)styleEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleEditTotale).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelTotale).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelWarning).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleCheckEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuAdd).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlControlli).EndInit();
            pnlControlli.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tabControlSezioniLinea).EndInit();
            tabControlSezioniLinea.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuMouse).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuButtonInserisci).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlSezioniLinea).EndInit();
            pnlSezioniLinea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
