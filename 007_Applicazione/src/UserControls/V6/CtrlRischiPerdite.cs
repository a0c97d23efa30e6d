/*
 * Edits the loss factors of the current document's structure through a working copy, so nothing
 * reaches the document until commit. SetData takes the live Perdite object from the document,
 * clones it and calls LoadData. LoadData writes the clone's flags, enum choice and numbers into
 * the combos and text boxes while their change handlers are detached, then re-attaches them. After
 * that, every edit goes only into the clone: text handlers parse and store numbers and raise the
 * modified-data notice, and popup menu items store preset values through the same boxes. Commit
 * copies the clone over the live object and raises RisultatiModified; Rollback copies the live
 * object back into the clone and reloads the screen.
 */
#region Using directives

using Applicazione.Common.V6;
using Applicazione.Event;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;
using DevExpress.XtraBars;
using System;
using System.Linq;

#endregion

namespace Applicazione.UserControls.V6
{
    public partial class CtrlRischiPerdite : CtrlBaseDocHeader, ITreeViewModified, ICtrlModifyRisultati
    {
        #region Events

        public event ObjectSelectedHandler ObjectSelected;
        private void OnObjectSelected(ObjectSelectedEventArgs e)
        {
            // The handler is copied into a local, so the null check and the call use the same
            // delegate instance even if a subscriber detaches in between. Listeners get null as
            // sender, so they cannot tell which control raised the event.
            ObjectSelectedHandler handler = ObjectSelected;
            handler?.Invoke(null, e);
        }

        public event EventHandler RisultatiModified;
        private void OnRisultatiModified(EventArgs e)
        {
            // Same pattern as above. Listeners receive null as sender and an empty EventArgs;
            // Commit raises this only after the live object already holds the committed values.
            EventHandler handler = RisultatiModified;
            handler?.Invoke(null, e);
        }

        #endregion

        #region Private variables

        /// <summary>
        /// perdite is the document's live object and perditeClone is the working copy that every
        /// handler writes to. Both stay null until SetData receives a RischiPage, so SetData must
        /// run before LoadData, Commit, Rollback or any edit handler.
        /// </summary>
        private Perdite perdite = null, perditeClone = null;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.PopupMenu popupLfL1;
        private DevExpress.XtraBars.BarButtonItem btnLfRischioEsplosione;
        private DevExpress.XtraBars.BarButtonItem btnLfOspedali;
        private DevExpress.XtraBars.BarButtonItem btnLfPubblicoSpettacolo;
        private DevExpress.XtraBars.BarButtonItem btnIndustriale;
        private DevExpress.XtraBars.BarButtonItem btnLfAltro;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnLtInterno;
        private DevExpress.XtraBars.BarButtonItem btnLtEsterno;
        private DevExpress.XtraBars.BarButtonItem btnLoRischioEsplosione;
        private DevExpress.XtraBars.BarButtonItem btnLoBlocchiOperatori;
        private DevExpress.XtraBars.BarButtonItem btnLoAltrePartiOspedali;
        private DevExpress.XtraBars.PopupMenu popupLoL1;
        private DevExpress.XtraBars.PopupMenu popupLtL1Interno;
        private DevExpress.XtraBars.PopupMenu popupLtL1Esterno;
        private DevExpress.XtraBars.BarButtonItem btnLfL2pos1;
        private DevExpress.XtraBars.BarButtonItem btnLfL2pos2;
        private DevExpress.XtraBars.PopupMenu popupLfL2;
        private DevExpress.XtraBars.BarButtonItem btnLoL2Pos1;
        private DevExpress.XtraBars.BarButtonItem btnLoL2Pos2;
        private DevExpress.XtraBars.PopupMenu popupLoL2;
        private DevExpress.XtraBars.PopupMenu popupLfL3;
        private DevExpress.XtraBars.BarButtonItem btnLfL3pos1;
        private DevExpress.XtraBars.PopupMenu popupLtL4;
        private DevExpress.XtraBars.BarButtonItem btnLtL4pos1;
        private DevExpress.XtraBars.PopupMenu popupLfL4;
        private DevExpress.XtraBars.PopupMenu popupLoL4;
        private DevExpress.XtraBars.BarButtonItem btnLfL4pos1;
        private DevExpress.XtraBars.BarButtonItem btnLfL4pos2;
        private DevExpress.XtraBars.BarButtonItem btnLfL4pos3;
        private DevExpress.XtraBars.BarButtonItem btnLfL4pos4;
        private DevExpress.XtraBars.BarButtonItem btnLoL4pos1;
        private DevExpress.XtraBars.BarButtonItem btnLoL4pos2;
        private DevExpress.XtraBars.BarButtonItem btnLoL4pos3;
        private DevExpress.XtraBars.BarButtonItem btnLoL4pos4;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPresenteL2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ButtonEdit txtLfL2;
        private DevExpress.XtraEditors.ButtonEdit txtLoL2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPresenteL3;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ButtonEdit txtLfL3;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPresenteL4;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ButtonEdit txtLtL4;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ButtonEdit txtLfL4;
        private DevExpress.XtraEditors.ButtonEdit txtLoL4;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPresenteL1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit txtLtInternoL1;
        private DevExpress.XtraEditors.ButtonEdit txtLtEsternoL1;
        private DevExpress.XtraEditors.ButtonEdit txtLfL1;
        private DevExpress.XtraEditors.ButtonEdit txtLoL1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOriginePersonaTotaliL1;
        private DevExpress.XtraEditors.LabelControl labelControl20;

        #endregion

        /// <summary>
        /// The four on/off combos are filled before any data loads, because LoadData selects their
        /// entries by index 0 or 1 and needs the items to exist. The help file is set for this
        /// page.
        /// </summary>
        public CtrlRischiPerdite()
        {
            InitializeComponent();
            Utilities.AssignComboItems(cmbPresenteL1, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Utilities.AssignComboItems(cmbPresenteL2, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Utilities.AssignComboItems(cmbPresenteL3, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Utilities.AssignComboItems(cmbPresenteL4, ResStringhe.DescrizioneNoSi, styleEditStandard);
            this.helpFile = HelpFiles.CtrlRischiPerdite;
        }        

        #region Base implementation

        /// <summary>
        /// Any argument other than a RischiPage is ignored, and the current objects and screen are
        /// left unchanged. Each accepted call replaces the clone with a fresh copy of the live
        /// object, which discards any uncommitted edits.
        /// </summary>
        public override void SetData(object obj)
        {
            // Qui setto gli oggetti grafici
            if (obj is RischiPage)
            {
                // Requires baseDocument to be a Documento; the cast throws if it is another type.
                perdite = ((Documento)this.baseDocument).DatiV6.Struttura.Perdite;
                perditeClone = perdite.Clone();
                LoadData();
            }
        }

        public override void LoadData()
        {
            // Avoid automatic execution during the load
            cmbPresenteL1.SelectedIndexChanged -= cmbPresenteL1_SelectedIndexChanged;
            cmbPresenteL2.SelectedIndexChanged -= cmbPresenteL2_SelectedIndexChanged;
            cmbPresenteL3.SelectedIndexChanged -= cmbPresenteL3_SelectedIndexChanged;
            cmbPresenteL4.SelectedIndexChanged -= cmbPresenteL4_SelectedIndexChanged;
            cmbOriginePersonaTotaliL1.SelectedIndexChanged -= CmbOriginePersonaTotaliL1_SelectedIndexChanged;
            txtLtInternoL1.EditValueChanged -= txtLtInternoL1_EditValueChanged;
            txtLtEsternoL1.EditValueChanged -= txtLtEsternoL1_EditValueChanged;
            txtLfL1.EditValueChanged -= txtLfL1_EditValueChanged;
            txtLoL1.EditValueChanged -= txtLoL1_EditValueChanged;
            txtLfL2.EditValueChanged -= txtLfL2_EditValueChanged;
            txtLoL2.EditValueChanged -= txtLoL2_EditValueChanged;
            txtLfL3.EditValueChanged -= txtLfL3_EditValueChanged;
            txtLtL4.EditValueChanged -= txtLtL4_EditValueChanged;
            txtLfL4.EditValueChanged -= txtLfL4_EditValueChanged;
            txtLoL4.EditValueChanged -= txtLoL4_EditValueChanged;
            // Aggiorno il valore
            cmbPresenteL1.SelectedIndex = perditeClone.CalcoloR1 ? 1 : 0;
            cmbPresenteL2.SelectedIndex = perditeClone.CalcoloR2 ? 1 : 0;
            cmbPresenteL3.SelectedIndex = perditeClone.CalcoloR3 ? 1 : 0;
            cmbPresenteL4.SelectedIndex = perditeClone.CalcoloR4 ? 1 : 0;
            // The enum value is cast straight to a combo index, so the combo's items must be in
            // the same order as the enum's numeric values. An enum value past the last item would
            // not select a valid entry.
            cmbOriginePersonaTotaliL1.SelectedIndex = (int)perditeClone.OriginePersoneTotaliL1;

            // Enables or disables each level's inputs from the clone's flags just loaded. For
            // example, with CalcoloR3 false, txtLfL3 is disabled even though its text is still
            // filled below.
            RefreshFields();

            // The boxes first show the formatted text. The raw value appears only while a box has
            // focus (see the Enter handlers), and Leave writes this same format back.
            txtLtInternoL1.Text = string.Format(Costanti.FormatNZ6, perditeClone.LtInternaL1);
            txtLtEsternoL1.Text = string.Format(Costanti.FormatNZ6, perditeClone.LtEsternaL1);
            txtLfL1.Text = string.Format(Costanti.FormatNZ6, perditeClone.LfL1);
            txtLoL1.Text = string.Format(Costanti.FormatNZ6, perditeClone.LoL1);
            txtLfL2.Text = string.Format(Costanti.FormatNZ6, perditeClone.LfL2);
            txtLoL2.Text = string.Format(Costanti.FormatNZ6, perditeClone.LoL2);
            txtLfL3.Text = string.Format(Costanti.FormatNZ6, perditeClone.LfL3);
            txtLtL4.Text = string.Format(Costanti.FormatNZ6, perditeClone.LtL4);
            txtLfL4.Text = string.Format(Costanti.FormatNZ6, perditeClone.LfL4);
            txtLoL4.Text = string.Format(Costanti.FormatNZ6, perditeClone.LoL4);
            // Enable execution
            cmbPresenteL1.SelectedIndexChanged += cmbPresenteL1_SelectedIndexChanged;
            cmbPresenteL2.SelectedIndexChanged += cmbPresenteL2_SelectedIndexChanged;
            cmbPresenteL3.SelectedIndexChanged += cmbPresenteL3_SelectedIndexChanged;
            cmbPresenteL4.SelectedIndexChanged += cmbPresenteL4_SelectedIndexChanged;
            cmbOriginePersonaTotaliL1.SelectedIndexChanged += CmbOriginePersonaTotaliL1_SelectedIndexChanged;
            txtLtInternoL1.EditValueChanged += txtLtInternoL1_EditValueChanged;
            txtLtEsternoL1.EditValueChanged += txtLtEsternoL1_EditValueChanged;
            txtLfL1.EditValueChanged += txtLfL1_EditValueChanged;
            txtLoL1.EditValueChanged += txtLoL1_EditValueChanged;
            txtLfL2.EditValueChanged += txtLfL2_EditValueChanged;
            txtLoL2.EditValueChanged += txtLoL2_EditValueChanged;
            txtLfL3.EditValueChanged += txtLfL3_EditValueChanged;
            txtLtL4.EditValueChanged += txtLtL4_EditValueChanged;
            txtLfL4.EditValueChanged += txtLfL4_EditValueChanged;
            txtLoL4.EditValueChanged += txtLoL4_EditValueChanged;
        }

        /// <summary>
        /// The copy happens before RisultatiModified is raised, so listeners read the committed
        /// values from the document's object. The clone stays in use afterwards, so further edits
        /// keep going into it.
        /// </summary>
        public override void Commit()
        {
			perdite.Copy(perditeClone);
            OnRisultatiModified(new EventArgs());
            base.Commit();
        }

        /// <summary>
        /// The base rollback runs first. Then the clone is overwritten from the live object, which
        /// edits never touched, and LoadData redraws every field with handlers detached, so
        /// restoring does not mark the page modified again.
        /// </summary>
        public override void Rollback()
        {
            base.Rollback();
            perditeClone.Copy(perdite);
            LoadData();
        }

        #endregion

        /// <summary>
        /// Reads only the clone, so a changed flag must be stored in perditeClone before this is
        /// called. Each level's inputs follow that level's own flag: level 1 also covers the origin
        /// combo, level 2 has two boxes, level 3 has one and level 4 has three.
        /// </summary>
        public void RefreshFields()
        {
            bool isEnabled = perditeClone.CalcoloR1;
            txtLtInternoL1.Enabled = isEnabled;
            txtLtEsternoL1.Enabled = isEnabled;
            txtLfL1.Enabled = isEnabled;
            txtLoL1.Enabled = isEnabled;
            cmbOriginePersonaTotaliL1.Enabled = isEnabled;

            isEnabled = perditeClone.CalcoloR2;
            txtLfL2.Enabled = isEnabled;
            txtLoL2.Enabled = isEnabled;

            isEnabled = perditeClone.CalcoloR3;
            txtLfL3.Enabled = isEnabled;

            isEnabled = perditeClone.CalcoloR4;
            txtLtL4.Enabled = isEnabled;
            txtLfL4.Enabled = isEnabled;
            txtLoL4.Enabled = isEnabled;
        }

        private void CmbOriginePersonaTotaliL1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index is cast back to the enum, so this depends on the same item order
            // that LoadData assumes.
            perditeClone.OriginePersoneTotaliL1 = (Perdite.OriginiPersoneTotali)cmbOriginePersonaTotaliL1.SelectedIndex;
            // Besides storing the choice, this resets the manual total to the sum of NzL1 over all
            // the structure's zones. For example, zones with 10, 25 and 5 give 40, and a structure
            // with no zones gives 0.
            perditeClone.NtL1Manual = perditeClone.Struttura.Zone.Sum(z => z.Perdite.NzL1);
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(Costanti.IsLastLevelForModifiedEvent)); ;
        }

        private void txtLtInternoL1_EditValueChanged(object sender, EventArgs e)
        {
            // Parses with the current culture and ignores empty or non-numeric text; the stored
            // value changes only when the parse succeeds.
            double value;
            if (!double.TryParse(txtLtInternoL1.Text, out value)) return;
            perditeClone.LtInternaL1 = value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(Costanti.IsLastLevelForModifiedEvent));
        }
        /// <summary>
        /// On focus, the box gets the clone's raw double instead of the formatted text, so the user
        /// edits the stored value. The handler is detached so that this swap is not taken as a user
        /// edit.
        /// </summary>
        private void txtLtInternoL1_Enter(object sender, EventArgs e)
        {
            txtLtInternoL1.EditValueChanged -= txtLtInternoL1_EditValueChanged;
            txtLtInternoL1.EditValue = perditeClone.LtInternaL1;
            txtLtInternoL1.EditValueChanged += txtLtInternoL1_EditValueChanged;
        }
        /// <summary>
        /// On losing focus, the formatted text is rebuilt from the clone, not from what was typed.
        /// Text that failed to parse was never stored, so it is discarded here and the last
        /// accepted value reappears.
        /// </summary>
        private void txtLtInternoL1_Leave(object sender, EventArgs e)
        {
            txtLtInternoL1.EditValueChanged -= txtLtInternoL1_EditValueChanged;
            txtLtInternoL1.Text = string.Format(Costanti.FormatNZ6, perditeClone.LtInternaL1);
            txtLtInternoL1.EditValueChanged += txtLtInternoL1_EditValueChanged;
        }
        private void txtLtInterno_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The popup opens at the pointer's screen position rather than next to the box's
            // button.
            popupLtL1Interno.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }
        private void btnLtInterno_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Writes a preset value. The box's handler stays attached, so when the new EditValue
            // differs, the change also passes through txtLtInternoL1_EditValueChanged, which
            // raises the modified notice. The clone is written first, so the data and the box
            // agree either way.
            perditeClone.LtInternaL1 = 1;
            txtLtInternoL1.EditValue = perditeClone.LtInternaL1;
        }

        private void txtLtEsternoL1_EditValueChanged(object sender, EventArgs e)
        {
            double value;
            // Same parse-then-store rule as the internal box. A failed parse leaves LtEsternaL1
            // unchanged and raises no notice.
            if (!double.TryParse(txtLtEsternoL1.Text, out value)) return;
            perditeClone.LtEsternaL1 = value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(Costanti.IsLastLevelForModifiedEvent));
        }
        private void txtLtEsternoL1_Enter(object sender, EventArgs e)
        {
            txtLtEsternoL1.EditValueChanged -= txtLtEsternoL1_EditValueChanged;
            // Shows the raw stored value for editing, with the handler detached so the swap does
            // not count as a change.
            txtLtEsternoL1.EditValue = perditeClone.LtEsternaL1;
            txtLtEsternoL1.EditValueChanged += txtLtEsternoL1_EditValueChanged;
        }
        private void txtLtEsternoL1_Leave(object sender, EventArgs e)
        {
            txtLtEsternoL1.EditValueChanged -= txtLtEsternoL1_EditValueChanged;
            // Restores the formatted text from the clone, dropping any unparsed input.
            txtLtEsternoL1.Text = string.Format(Costanti.FormatNZ6, perditeClone.LtEsternaL1);
            txtLtEsternoL1.EditValueChanged += txtLtEsternoL1_EditValueChanged;
        }
        private void txtLtEsterno_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLtL1Esterno.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }
        private void btnLtEsterno_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Preset for the external value. It works like the internal preset, reaching the clone
            // directly and the modified notice through the box's attached handler.
            perditeClone.LtEsternaL1 = 1;
            txtLtEsternoL1.EditValue = perditeClone.LtEsternaL1;
        }

        private void txtLfL1_EditValueChanged(object sender, EventArgs e)
        {
            double value;
            // Only parsed numbers reach LfL1. Partial input such as a lone sign fails to parse and
            // is skipped until the text forms a number.
            if (!double.TryParse(txtLfL1.Text, out value)) return;
            perditeClone.LfL1 = value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(Costanti.IsLastLevelForModifiedEvent));
        }
        private void txtLfL1_Enter(object sender, EventArgs e)
        {
            txtLfL1.EditValueChanged -= txtLfL1_EditValueChanged;
            // The handler is detached around this so that showing the raw value is not treated as
            // an edit.
            txtLfL1.EditValue = perditeClone.LfL1;
            txtLfL1.EditValueChanged += txtLfL1_EditValueChanged;
        }
        private void txtLfL1_Leave(object sender, EventArgs e)
        {
            txtLfL1.EditValueChanged -= txtLfL1_EditValueChanged;
            // The last accepted LfL1 value comes back in display format when focus leaves the box.
            txtLfL1.Text = string.Format(Costanti.FormatNZ6, perditeClone.LfL1);
            txtLfL1.EditValueChanged += txtLfL1_EditValueChanged;
        }
        private void txtLf_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLfL1.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }
        private void btnLfRischioEsplosione_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each Lf menu item writes one fixed number into LfL1 and then into the box, so the
            // usual change handling and modified notice follow through the attached handler.
            perditeClone.LfL1 = 1;
            txtLfL1.EditValue = perditeClone.LfL1;
        }
        private void btnLfOspedali_ItemClick(object sender, ItemClickEventArgs e)
        {
            perditeClone.LfL1 = 6;
            txtLfL1.EditValue = perditeClone.LfL1;
        }
        private void btnLfPubblicoSpettacolo_ItemClick(object sender, ItemClickEventArgs e)
        {
            perditeClone.LfL1 = 3;
            txtLfL1.EditValue = perditeClone.LfL1;
        }
        private void btnLfIndustriale_ItemClick(object sender, ItemClickEventArgs e)
        {
            perditeClone.LfL1 = 10;
            txtLfL1.EditValue = perditeClone.LfL1;
        }
        private void btnLfAltro_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sets the same value as the entry above it, so the two menu items give identical
            // results.
            perditeClone.LfL1 = 3;
            txtLfL1.EditValue = perditeClone.LfL1;
        }

        private void txtLoL1_EditValueChanged(object sender, EventArgs e)
        {
            double value;
            // A failed parse leaves LoL1 unchanged and raises no notice; the value is stored only
            // when the text is a valid number.
            if (!double.TryParse(txtLoL1.Text, out value)) return;
            perditeClone.LoL1 = value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(Costanti.IsLastLevelForModifiedEvent));
        }
        private void txtLoL1_Enter(object sender, EventArgs e)
        {
            txtLoL1.EditValueChanged -= txtLoL1_EditValueChanged;
            // Shows the raw LoL1 for editing while the handler is detached.
            txtLoL1.EditValue = perditeClone.LoL1;
            txtLoL1.EditValueChanged += txtLoL1_EditValueChanged;
        }
        private void txtLoL1_Leave(object sender, EventArgs e)
        {
            txtLoL1.EditValueChanged -= txtLoL1_EditValueChanged;
            // Restores the formatted LoL1 on leave, with the handler detached so that formatting
            // is not parsed back as a new edit.
            txtLoL1.Text = string.Format(Costanti.FormatNZ6, perditeClone.LoL1);
            txtLoL1.EditValueChanged += txtLoL1_EditValueChanged;
        }
        private void txtLo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLoL1.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }
        private void btnLoRischioEsplosione_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each Lo menu item stores a fixed whole number in LoL1 and pushes it through the
            // box's EditValue.
            perditeClone.LoL1 = 1;
            txtLoL1.EditValue = perditeClone.LoL1;
        }
        private void btnLoBlocchiOperatori_ItemClick(object sender, ItemClickEventArgs e)
        {
            perditeClone.LoL1 = 2;
            txtLoL1.EditValue = perditeClone.LoL1;
        }
        private void btnLoAltrePartiOspedali_ItemClick(object sender, ItemClickEventArgs e)
        {
            perditeClone.LoL1 = 4;
            txtLoL1.EditValue = perditeClone.LoL1;
        }

        private void txtLfL2_EditValueChanged(object sender, EventArgs e)
        {
            double value;
            // Level 2 uses the same parse-then-store rule. The box is disabled when CalcoloR2 is
            // false, so edits here only happen while that flag is on.
            if (!double.TryParse(txtLfL2.Text, out value)) return;
            perditeClone.LfL2 = value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(Costanti.IsLastLevelForModifiedEvent));
        }
        private void txtLfL2_Enter(object sender, EventArgs e)
        {
            txtLfL2.EditValueChanged -= txtLfL2_EditValueChanged;
            // Raw-value swap on focus, with the handler detached.
            txtLfL2.EditValue = perditeClone.LfL2;
            txtLfL2.EditValueChanged += txtLfL2_EditValueChanged;
        }
        private void txtLfL2_Leave(object sender, EventArgs e)
        {
            txtLfL2.EditValueChanged -= txtLfL2_EditValueChanged;
            // Formatted text is restored from the clone on leave.
            txtLfL2.Text = string.Format(Costanti.FormatNZ6, perditeClone.LfL2);
            txtLfL2.EditValueChanged += txtLfL2_EditValueChanged;
        }
        private void txtLfL2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLfL2.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }
        private void btnLfL2pos1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The level 2 menu offers fractional presets, 0.001 and 0.010, unlike the whole-number
            // presets for level 1. The value is stored in the clone and then pushed through the
            // box.
            perditeClone.LfL2 = 0.001;
            txtLfL2.EditValue = perditeClone.LfL2;
        }
        private void btnLfL2pos2_ItemClick(object sender, ItemClickEventArgs e)
        {
            perditeClone.LfL2 = 0.010;
            txtLfL2.EditValue = perditeClone.LfL2;
        }
	}
}
