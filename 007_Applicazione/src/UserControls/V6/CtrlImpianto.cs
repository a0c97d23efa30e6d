/*
 * Edits one Impianto on a working copy through DevExpress editors. SetData copies the given object
 * into impiantoClone, and LoadData fills every editor from that copy. Each change handler writes
 * its field back into the copy, refreshes the read-only derived values it affects and raises the
 * modified flag. Commit copies the working copy onto the original and announces the change, while
 * Rollback copies the original back over the copy and reloads. Line and zone lists are rebuilt
 * from the structure on each load, and their positions are mapped back to the structure's lists by
 * index.
 */
namespace Applicazione.UserControls.V6
{
    using System;
    using System.Windows.Forms;
    using Applicazione.Language.UserControls;
    using DevExpress.XtraTreeList.Nodes;
    using Applicazione.Language;
    using Applicazione.Event;
    using Applicazione.Common.V6;
    using Applicazione.Common;
    using System.Collections.Generic;
    using System.Linq;
    using Applicazione.Resources;
    using Solrozo.Base.Interfaces;
    using Applicazione.Utility;
    using DevExpress.XtraEditors.Controls;
    using Solrozo.Base.Events;
    using Solrozo.ControlStyles;
    using Solrozo.ControlStyles.Editors;
    using Applicazione.Biz;
    using Applicazione.Interface;

    /// <summary>
    /// Editor control for a single Impianto, exposing its name through IName and its saved changes
    /// through ICtrlObjectModified.
    /// </summary>
    public class CtrlImpianto : CtrlBaseDocHeader, IName, ICtrlObjectModified
    {
        /// <summary>
        /// Working copy that every editor writes into; it shares the original's Struttura, which
        /// was passed to its constructor.
        /// </summary>
        private Impianto impiantoClone;
        /// <summary>
        /// Object handed to SetData; this control changes it only in Commit, by copying the working
        /// copy onto it.
        /// </summary>
        private Impianto impianto;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLinea;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkListZone;
        private DevExpress.XtraEditors.TextEdit txtDenominazione;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit seKS4;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.SpinEdit sePLD;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SpinEdit sePLI;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneTenuta;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSPD;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblWarningLPS;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlDatiGenerali;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlCaratteristicheImpianto;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SpinEdit seCLD;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.SpinEdit seKS3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbConnessioneBarraEquipotenziale;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSchermatura;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoCablaggio;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSistemaSPD;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit seFT;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.ComboBoxEdit cmbInterfacciaIsolante;
        private DevExpress.XtraEditors.LabelControl labelControl11;

        /// <summary>
        /// InitializeComponent must run first because InitializeComboBoxItems fills combo boxes
        /// that it creates.
        /// </summary>
        public CtrlImpianto()
        {
            InitializeComponent();
            InitializeComboBoxItems();
            helpFile = HelpFiles.CtrlImpianto;
        }

        public event EventHandler<NameChangedEventArgs> NameChanged;
        /// <summary>
        /// Copies the delegate to a local before the null check, then raises the event with a null
        /// sender.
        /// </summary>
        private void OnNameChanged(NameChangedEventArgs e)
        {
            var handler = NameChanged;
            if (handler != null)
            {
                handler(null, e);
            }
        }

        public event ObjectSelectedHandler ObjectModified;
        /// <summary>
        /// Raised from Commit with the original object, not the working copy, and with a null
        /// sender.
        /// </summary>
        private void OnObjectModified(ObjectSelectedEventArgs e)
        {
            if (ObjectModified != null)
            {
                ObjectModified(null, e);
            }
        }

        public string NameLabel
        {
            get
            {
                // Reads the original rather than the copy, so the label shows an edited name only
                // after Commit.
                return impianto.DenominazioneFull;
            }
        }

        /// <summary>
        /// Objects that are not an Impianto are ignored and leave the current state unchanged. For
        /// an Impianto, a fresh copy is built on the same structure and then filled from the
        /// original before loading.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Impianto)
            {
                impianto = obj as Impianto;
                impiantoClone = new Impianto(impianto.Struttura);
                impiantoClone.Copy(impianto);
                InitializeLinee();
                LoadData();
            }
        }

        public override void LoadData()
        {
            // Header and panel titles use the original's number, which none of the editors change.
            ctrlHeader.Titolo = string.Format(ResCtrlImpianto.NumeroImpianto, impianto.NumeroImpianto);
            pnlDatiGenerali.Title = string.Format(ResCtrlImpianto.DatiGeneraliImpianto, impianto.NumeroImpianto);
            // These handlers are detached while the fields are filled from the copy. Otherwise
            // each assignment would write back into the copy and raise a modified flag.
            cmbLinea.SelectedIndexChanged -= new System.EventHandler(this.cmbLinea_SelectedIndexChanged);
            cmbConnessioneBarraEquipotenziale.SelectedIndexChanged -= new System.EventHandler(this.cmbConnessioneBarraEquipotenziale_SelectedIndexChanged);
            cmbSchermatura.SelectedIndexChanged -= new System.EventHandler(this.cmbSchermatura_SelectedIndexChanged);
            chkListZone.EditValueChanged -= new System.EventHandler(this.checkedComboBoxEdit1_EditValueChanged);
            cmbTipoSPD.EditValueChanged -= new System.EventHandler(this.cmbTipoSPD_EditValueChanged);
            txtDenominazione.EditValueChanged -= new System.EventHandler(this.txtDenominazione_EditValueChanged);
            cmbTensioneTenuta.EditValueChanged -= new System.EventHandler(this.cmbTensioneTenuta_EditValueChanged);
            cmbTipoCablaggio.EditValueChanged -= new System.EventHandler(this.cmbTipoCablaggio_EditValueChanged);
            seFT.EditValueChanged -= new System.EventHandler(this.seFT_EditValueChanged);
            cmbInterfacciaIsolante.SelectedIndexChanged -= new System.EventHandler(this.cmbInterfacciaIsolante_SelectedIndexChanged);

            // Both lists are cleared and rebuilt here, so stale lines or zones from an earlier
            // load never remain.
            InitializeLinee();
            InitializeZone();
            if (impiantoClone.Linea != null)
            {
                // Slot 0 is the "no line" entry, so list positions are shifted by one. For
                // example, if the line sits at IndexOf 1 in Linee, the combo selects item 2. A
                // line missing from Linee gives IndexOf -1, which selects item 0.
                cmbLinea.SelectedIndex = impiantoClone.Struttura.Linee.IndexOf(impiantoClone.Linea) + 1;
            }
            else
            {
                cmbLinea.SelectedIndex = 0;
            }
            txtDenominazione.Text = impiantoClone.Denominazione;
            cmbTensioneTenuta.EditValue = impiantoClone.TensioneTenuta;
            // The code treats combo index 1 as true and index 0 as false for every yes/no editor.
            cmbConnessioneBarraEquipotenziale.SelectedIndex = impiantoClone.SchermiCondottiConnessiBarraEquipotenziale ? 1 : 0;
            cmbSchermatura.SelectedIndex = impiantoClone.CaviSchermati ? 1 : 0;
            cmbTipoCablaggio.EditValue = impiantoClone.CablaggioInterno;
            cmbTipoSPD.EditValue = impiantoClone.TipoSPD;
            seKS4.EditValue = impiantoClone.KS4;
            seKS3.EditValue = impiantoClone.KS3;
            sePLD.EditValue = impiantoClone.PLD;
            sePLI.EditValue = impiantoClone.PLI;
            seCLD.EditValue = impiantoClone.CLD;
            // The LPS warning is shown only when the structure's LPS type is "IV".
            lblWarningLPS.Visible = impiantoClone.Struttura.TipoLPS.Descrizione == "IV";
            seFT.EditValue = impiantoClone.FrequenzaDannoTollerabile;
            cmbInterfacciaIsolante.SelectedIndex = impiantoClone.InterfacciaIsolante ? 1 : 0;
            // The insulating-interface choice is editable only while a line is selected, and the
            // line handler keeps this in step.
            cmbInterfacciaIsolante.Enabled = impiantoClone.Linea != null;
            // Four of these handlers are attached only here and not in InitializeComponent. Until
            // the first LoadData, their editors write nothing into the copy.
            chkListZone.EditValueChanged += new System.EventHandler(this.checkedComboBoxEdit1_EditValueChanged);
            cmbTipoSPD.EditValueChanged += new System.EventHandler(this.cmbTipoSPD_EditValueChanged);
            txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
            cmbTensioneTenuta.EditValueChanged += new System.EventHandler(this.cmbTensioneTenuta_EditValueChanged);
            cmbTipoCablaggio.EditValueChanged += new System.EventHandler(this.cmbTipoCablaggio_EditValueChanged);
            seFT.EditValueChanged += new System.EventHandler(this.seFT_EditValueChanged);
            cmbInterfacciaIsolante.SelectedIndexChanged += new System.EventHandler(this.cmbInterfacciaIsolante_SelectedIndexChanged);
            cmbLinea.SelectedIndexChanged += new System.EventHandler(this.cmbLinea_SelectedIndexChanged);
            cmbConnessioneBarraEquipotenziale.SelectedIndexChanged += new System.EventHandler(this.cmbConnessioneBarraEquipotenziale_SelectedIndexChanged);
            cmbSchermatura.SelectedIndexChanged += new System.EventHandler(this.cmbSchermatura_SelectedIndexChanged);
        }

        /// <summary>
        /// The original is overwritten before the events are raised, so listeners read the
        /// committed values. NameChanged is raised because Denominazione may have changed.
        /// </summary>
        public override void Commit()
        {
            impianto.Copy(impiantoClone);
            // Structure-level SPD data is refreshed after the copy, so it sees the new TipoSPD and
            // line values.
            impianto.Struttura.UpdateDatiSPD();
            OnNameChanged(new NameChangedEventArgs());
            OnObjectModified(new ObjectSelectedEventArgs(impianto));
            base.Commit();
        }

        /// <summary>
        /// The base rollback runs first. The copy is then reset from the untouched original and all
        /// editors are refilled from it.
        /// </summary>
        public override void Rollback()
        {
            base.Rollback();
            impiantoClone.Copy(impianto);
            LoadData();
        }

        /// <summary>
        /// Runs once from the constructor. The Tipologia-based combos hold Tipologia items, which
        /// LoadData selects by assigning EditValue and which the handlers read back with an "as"
        /// cast.
        /// </summary>
        private void InitializeComboBoxItems()
        {
            ComboFiller.FillComboTipologia(cmbTensioneTenuta, FulminiTipologie.TensioniTenuta);
            Utilities.AssignComboItems(cmbConnessioneBarraEquipotenziale, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Utilities.AssignComboItems(cmbSchermatura, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Utilities.AssignComboItems(cmbInterfacciaIsolante, ResStringhe.DescrizioneNoSi, styleEditStandard);
            ComboFiller.FillComboTipologia(cmbTipoCablaggio, FulminiTipologie.TipiCablaggio);
            ComboFiller.FillComboTipologia(cmbTipoSPD, FulminiTipologie.TipiSPDImpianto);
        }

        /// <summary>
        /// Builds one "no line" item followed by one item per Linea in structure order, giving
        /// Linee.Count + 1 items; cmbLinea_SelectedIndexChanged relies on this layout.
        /// </summary>
        private void InitializeLinee()
        {
            cmbLinea.Properties.Items.Clear();

            int index = cmbLinea.Properties.Items.Add(ResCtrlImpianto.NessunaLinea);
            foreach (Linea linea in impiantoClone.Struttura.Linee)
            {
                index = cmbLinea.Properties.Items.Add(linea.Denominazione);
            }
        }

        /// <summary>
        /// Item i corresponds to ZoneInterne[i], and checkedComboBoxEdit1_EditValueChanged depends
        /// on that position, so the list must be rebuilt whenever ZoneInterne changes.
        /// </summary>
        private void InitializeZone()
        {
            chkListZone.Properties.Items.Clear();

            foreach (Zona zona in impiantoClone.Struttura.ZoneInterne)
            {
                chkListZone.Properties.Items.Add(zona.Denominazione, (impiantoClone.Zone.Contains(zona) ? CheckState.Checked : CheckState.Unchecked), true);
            }
        }

        /// <summary>
        /// Ottiene l'impianto su cui lavora il controllo
        /// </summary>
        public Impianto Impianto
        {
            get
            {
                return this.impianto;
            }
        }

        #region Event Handlers

        private void txtDenominazione_EditValueChanged(object sender, System.EventArgs e)
        {
            impiantoClone.Denominazione = txtDenominazione.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Reverses the offset used in LoadData: item 0 clears the line, and item 2 selects
        /// Linee[1]. PLD, PLI and CLD are then re-read from the copy, and the insulating-interface
        /// combo is enabled only when a line is set.
        /// </summary>
        private void cmbLinea_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbLinea.SelectedIndex != 0)
            {
                impiantoClone.Linea = impiantoClone.Struttura.Linee[cmbLinea.SelectedIndex - 1];
            }
            else
            {
                impiantoClone.Linea = null;
            }

            sePLD.EditValue = impiantoClone.PLD;
            sePLI.EditValue = impiantoClone.PLI;
            seCLD.EditValue = impiantoClone.CLD;
            cmbInterfacciaIsolante.Enabled = impiantoClone.Linea != null;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// An EditValue that is not a Tipologia becomes null through "as". KS4, PLD and PLI are
        /// re-read because the copy derives them from this value.
        /// </summary>
        private void cmbTensioneTenuta_EditValueChanged(object sender, System.EventArgs e)
        {
            impiantoClone.TensioneTenuta = cmbTensioneTenuta.EditValue as Tipologia;
            seKS4.EditValue = impiantoClone.KS4;
            sePLD.EditValue = impiantoClone.PLD;
            sePLI.EditValue = impiantoClone.PLI;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Only KS3 is refreshed; this flag affects nothing else shown on the form.
        /// </summary>
        private void cmbConnessioneBarraEquipotenziale_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            impiantoClone.SchermiCondottiConnessiBarraEquipotenziale = cmbConnessioneBarraEquipotenziale.SelectedIndex == 1;
            seKS3.EditValue = impiantoClone.KS3;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Shielded cables feed both KS3 and CLD, so both read-only fields are refreshed.
        /// </summary>
        private void cmbSchermatura_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            impiantoClone.CaviSchermati = cmbSchermatura.SelectedIndex == 1;
            seKS3.EditValue = impiantoClone.KS3;
            seCLD.EditValue = impiantoClone.CLD;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbTipoCablaggio_EditValueChanged(object sender, System.EventArgs e)
        {
            impiantoClone.CablaggioInterno = cmbTipoCablaggio.EditValue as Tipologia;
            seKS3.EditValue = impiantoClone.KS3;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// LoadData refills every editor, rebuilding the lists and re-reading all derived values.
        /// Because LoadData detaches this handler before it sets cmbTipoSPD.EditValue, the reload
        /// does not re-enter this method.
        /// </summary>
        private void cmbTipoSPD_EditValueChanged(object sender, System.EventArgs e)
        {
            impiantoClone.TipoSPD = cmbTipoSPD.EditValue as Tipologia;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }

        /// <summary>
        /// Rebuilds Zone from scratch by position. For example, with ZoneInterne [A, B, C] and
        /// items 0 and 2 checked, Zone becomes [A, C].
        /// </summary>
        private void checkedComboBoxEdit1_EditValueChanged(object sender, System.EventArgs e)
        {
            impiantoClone.Zone.Clear();
            for (int i = 0; i < impiantoClone.Struttura.ZoneInterne.Count; i++)
            {
                if (chkListZone.Properties.Items[i].CheckState == CheckState.Checked)
                {
                    impiantoClone.Zone.Add(impiantoClone.Struttura.ZoneInterne[i]);
                }
            }
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void seFT_EditValueChanged(object sender, System.EventArgs e)
        {
            // The spin editor's decimal Value is converted to double. The designer limits it to at
            // most 1, with a step of 0.001 and an f3 mask.
            impiantoClone.FrequenzaDannoTollerabile = (double)seFT.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// This combo is enabled only when a line is selected, so normally only lines with a Linea
        /// reach this method.
        /// </summary>
        private void cmbInterfacciaIsolante_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            impiantoClone.InterfacciaIsolante = (cmbInterfacciaIsolante.SelectedIndex == 1);
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        #endregion

        /// <summary>
        /// Releases the components container, which owns the image list, the tooltip controller and
        /// the panels created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The PLD, PLI, KS3, KS4 and CLD spin edits are read-only and capped at
        /// 1, and only the handler code writes them. Six change handlers are wired here; LoadData
        /// detaches and reattaches them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlImpianto));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.sePLI = new DevExpress.XtraEditors.SpinEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.sePLD = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.seKS4 = new DevExpress.XtraEditors.SpinEdit();
            this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.chkListZone = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbLinea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTensioneTenuta = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblWarningLPS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.pnlDatiGenerali = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.pnlCaratteristicheImpianto = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.seCLD = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.seKS3 = new DevExpress.XtraEditors.SpinEdit();
            this.cmbConnessioneBarraEquipotenziale = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSchermatura = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoCablaggio = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.pnlSistemaSPD = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.cmbInterfacciaIsolante = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.seFT = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePLI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePLD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKS4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkListZone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLinea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiGenerali)).BeginInit();
            this.pnlDatiGenerali.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCaratteristicheImpianto)).BeginInit();
            this.pnlCaratteristicheImpianto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seCLD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKS3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbConnessioneBarraEquipotenziale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCablaggio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSistemaSPD)).BeginInit();
            this.pnlSistemaSPD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInterfacciaIsolante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFT.Properties)).BeginInit();
            this.SuspendLayout();

            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");

            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            this.ctrlHeader.Titolo = "";

            this.pnlCenter2.Controls.Add(this.panelControlEx1);
            this.pnlCenter2.Controls.Add(this.pnlCaratteristicheImpianto);
            this.pnlCenter2.Controls.Add(this.pnlDatiGenerali);
            this.pnlCenter2.Controls.Add(this.pnlSistemaSPD);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");

            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;

            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;

            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;

            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;

            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;

            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;

            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;

            this.labelControl15.AllowHtmlString = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.sePLI, "sePLI");
            this.sePLI.Name = "sePLI";
            this.sePLI.Properties.Mask.EditMask = resources.GetString("sePLI.Properties.Mask.EditMask");
            this.sePLI.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePLI.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePLI.Properties.MaxValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.sePLI.Properties.ReadOnly = true;
            this.sePLI.StyleController = this.styleEditStandard;
            this.sePLI.ToolTipController = this.toolTipController1;

            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;

            this.labelControl14.AllowHtmlString = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.sePLD, "sePLD");
            this.sePLD.Name = "sePLD";
            this.sePLD.Properties.Mask.EditMask = resources.GetString("sePLD.Properties.Mask.EditMask");
            this.sePLD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePLD.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePLD.Properties.MaxValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.sePLD.Properties.ReadOnly = true;
            this.sePLD.StyleController = this.styleEditStandard;
            this.sePLD.ToolTipController = this.toolTipController1;

            this.labelControl8.AllowHtmlString = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.seKS4, "seKS4");
            this.seKS4.Name = "seKS4";
            this.seKS4.Properties.Mask.EditMask = resources.GetString("seKS4.Properties.Mask.EditMask");
            this.seKS4.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seKS4.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seKS4.Properties.MaxValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seKS4.Properties.ReadOnly = true;
            this.seKS4.StyleController = this.styleEditStandard;
            this.seKS4.ToolTipController = this.toolTipController1;

            resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
            this.txtDenominazione.Name = "txtDenominazione";
            this.txtDenominazione.StyleController = this.styleEditStandard;
            this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);

            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.chkListZone, "chkListZone");
            this.chkListZone.Name = "chkListZone";
            this.chkListZone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("chkListZone.Properties.Buttons"))))});
            this.chkListZone.Properties.PopupSizeable = false;
            this.chkListZone.Properties.SelectAllItemVisible = false;
            this.chkListZone.Properties.SeparatorChar = ';';
            this.chkListZone.Properties.ShowButtons = false;
            this.chkListZone.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.chkListZone.Properties.ShowPopupCloseButton = false;
            this.chkListZone.Properties.ShowPopupShadow = false;
            this.chkListZone.StyleController = this.styleEditStandard;

            resources.ApplyResources(this.cmbLinea, "cmbLinea");
            this.cmbLinea.Name = "cmbLinea";
            this.cmbLinea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbLinea.Properties.Buttons"))))});
            this.cmbLinea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbLinea.StyleController = this.styleEditStandard;
            this.cmbLinea.SelectedIndexChanged += new System.EventHandler(this.cmbLinea_SelectedIndexChanged);

            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;

            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;

            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.cmbTensioneTenuta, "cmbTensioneTenuta");
            this.cmbTensioneTenuta.Name = "cmbTensioneTenuta";
            this.cmbTensioneTenuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTensioneTenuta.Properties.Buttons"))))});
            this.cmbTensioneTenuta.StyleController = this.styleEditStandard;

            this.lblWarningLPS.AllowHtmlString = true;
            this.lblWarningLPS.Appearance.Options.UseTextOptions = true;
            this.lblWarningLPS.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblWarningLPS, "lblWarningLPS");
            this.lblWarningLPS.Name = "lblWarningLPS";
            this.lblWarningLPS.StyleController = this.styleLabelWarning;

            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelNotice;

            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;

            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.cmbTipoSPD, "cmbTipoSPD");
            this.cmbTipoSPD.Name = "cmbTipoSPD";
            this.cmbTipoSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoSPD.Properties.Buttons"))))});
            this.cmbTipoSPD.StyleController = this.styleEditStandard;

            resources.ApplyResources(this.pnlDatiGenerali, "pnlDatiGenerali");
            this.pnlDatiGenerali.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDatiGenerali.Controls.Add(this.cmbTensioneTenuta);
            this.pnlDatiGenerali.Controls.Add(this.labelControl1);
            this.pnlDatiGenerali.Controls.Add(this.labelControl3);
            this.pnlDatiGenerali.Controls.Add(this.labelControl5);
            this.pnlDatiGenerali.Controls.Add(this.cmbLinea);
            this.pnlDatiGenerali.Controls.Add(this.chkListZone);
            this.pnlDatiGenerali.Controls.Add(this.labelControl13);
            this.pnlDatiGenerali.Controls.Add(this.txtDenominazione);
            this.pnlDatiGenerali.Controls.Add(this.seKS4);
            this.pnlDatiGenerali.Controls.Add(this.labelControl8);
            this.pnlDatiGenerali.Controls.Add(this.sePLD);
            this.pnlDatiGenerali.Controls.Add(this.labelControl14);
            this.pnlDatiGenerali.Controls.Add(this.sePLI);
            this.pnlDatiGenerali.Controls.Add(this.labelControl15);
            this.pnlDatiGenerali.Name = "pnlDatiGenerali";
            this.pnlDatiGenerali.PanelLineStyleController = null;
            this.pnlDatiGenerali.TitleStyleController = null;
            this.pnlDatiGenerali.UseDefaultStyle = true;

            resources.ApplyResources(this.pnlCaratteristicheImpianto, "pnlCaratteristicheImpianto");
            this.pnlCaratteristicheImpianto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCaratteristicheImpianto.Controls.Add(this.labelControl16);
            this.pnlCaratteristicheImpianto.Controls.Add(this.seCLD);
            this.pnlCaratteristicheImpianto.Controls.Add(this.labelControl53);
            this.pnlCaratteristicheImpianto.Controls.Add(this.seKS3);
            this.pnlCaratteristicheImpianto.Controls.Add(this.cmbConnessioneBarraEquipotenziale);
            this.pnlCaratteristicheImpianto.Controls.Add(this.labelControl2);
            this.pnlCaratteristicheImpianto.Controls.Add(this.labelControl4);
            this.pnlCaratteristicheImpianto.Controls.Add(this.cmbSchermatura);
            this.pnlCaratteristicheImpianto.Controls.Add(this.labelControl6);
            this.pnlCaratteristicheImpianto.Controls.Add(this.cmbTipoCablaggio);
            this.pnlCaratteristicheImpianto.Name = "pnlCaratteristicheImpianto";
            this.pnlCaratteristicheImpianto.PanelLineStyleController = null;
            this.pnlCaratteristicheImpianto.TitleStyleController = null;
            this.pnlCaratteristicheImpianto.UseDefaultStyle = true;

            this.labelControl16.AllowHtmlString = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.seCLD, "seCLD");
            this.seCLD.Name = "seCLD";
            this.seCLD.Properties.Mask.EditMask = resources.GetString("seCLD.Properties.Mask.EditMask");
            this.seCLD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCLD.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seCLD.Properties.MaxValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seCLD.Properties.ReadOnly = true;
            this.seCLD.StyleController = this.styleEditStandard;
            this.seCLD.ToolTipController = this.toolTipController1;

            this.labelControl53.AllowHtmlString = true;
            this.labelControl53.Appearance.Options.UseTextOptions = true;
            this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl53, "labelControl53");
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.seKS3, "seKS3");
            this.seKS3.Name = "seKS3";
            this.seKS3.Properties.Mask.EditMask = resources.GetString("seKS3.Properties.Mask.EditMask");
            this.seKS3.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seKS3.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seKS3.Properties.MaxValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seKS3.Properties.ReadOnly = true;
            this.seKS3.StyleController = this.styleEditStandard;
            this.seKS3.ToolTipController = this.toolTipController1;

            resources.ApplyResources(this.cmbConnessioneBarraEquipotenziale, "cmbConnessioneBarraEquipotenziale");
            this.cmbConnessioneBarraEquipotenziale.Name = "cmbConnessioneBarraEquipotenziale";
            this.cmbConnessioneBarraEquipotenziale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbConnessioneBarraEquipotenziale.Properties.Buttons"))))});
            this.cmbConnessioneBarraEquipotenziale.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbConnessioneBarraEquipotenziale.StyleController = this.styleEditStandard;
            this.cmbConnessioneBarraEquipotenziale.SelectedIndexChanged += new System.EventHandler(this.cmbConnessioneBarraEquipotenziale_SelectedIndexChanged);

            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;

            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.cmbSchermatura, "cmbSchermatura");
            this.cmbSchermatura.Name = "cmbSchermatura";
            this.cmbSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSchermatura.Properties.Buttons"))))});
            this.cmbSchermatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSchermatura.StyleController = this.styleEditStandard;
            this.cmbSchermatura.SelectedIndexChanged += new System.EventHandler(this.cmbSchermatura_SelectedIndexChanged);

            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.cmbTipoCablaggio, "cmbTipoCablaggio");
            this.cmbTipoCablaggio.Name = "cmbTipoCablaggio";
            this.cmbTipoCablaggio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoCablaggio.Properties.Buttons"))))});
            this.cmbTipoCablaggio.StyleController = this.styleEditStandard;

            resources.ApplyResources(this.pnlSistemaSPD, "pnlSistemaSPD");
            this.pnlSistemaSPD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSistemaSPD.Controls.Add(this.lblWarningLPS);
            this.pnlSistemaSPD.Controls.Add(this.labelControl9);
            this.pnlSistemaSPD.Controls.Add(this.labelControl7);
            this.pnlSistemaSPD.Controls.Add(this.cmbTipoSPD);
            this.pnlSistemaSPD.Name = "pnlSistemaSPD";
            this.pnlSistemaSPD.PanelLineStyleController = null;
            this.pnlSistemaSPD.TitleStyleController = null;
            this.pnlSistemaSPD.UseDefaultStyle = true;

            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl17);
            this.panelControlEx1.Controls.Add(this.cmbInterfacciaIsolante);
            this.panelControlEx1.Controls.Add(this.labelControl11);
            this.panelControlEx1.Controls.Add(this.labelControl10);
            this.panelControlEx1.Controls.Add(this.seFT);
            this.panelControlEx1.Controls.Add(this.labelControl12);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = true;

            this.labelControl17.Appearance.Image = ResComuni.Informazione;
            this.labelControl17.Appearance.Options.UseImage = true;
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.cmbInterfacciaIsolante, "cmbInterfacciaIsolante");
            this.cmbInterfacciaIsolante.Name = "cmbInterfacciaIsolante";
            this.cmbInterfacciaIsolante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbInterfacciaIsolante.Properties.Buttons"))))});
            this.cmbInterfacciaIsolante.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbInterfacciaIsolante.StyleController = this.styleEditStandard;
            this.cmbInterfacciaIsolante.SelectedIndexChanged += new System.EventHandler(this.cmbInterfacciaIsolante_SelectedIndexChanged);

            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;

            this.labelControl10.Appearance.Image = ResComuni.Informazione;
            this.labelControl10.Appearance.Options.UseImage = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;

            resources.ApplyResources(this.seFT, "seFT");
            this.seFT.Name = "seFT";
            this.seFT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFT.Properties.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.seFT.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seFT.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seFT.Properties.MaskSettings.Set("mask", "f3");
            this.seFT.Properties.MaxValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seFT.StyleController = this.styleEditStandard;
            this.seFT.EditValueChanged += new System.EventHandler(this.seFT_EditValueChanged);

            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;

            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlImpianto";
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePLI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePLD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKS4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkListZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLinea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiGenerali)).EndInit();
            this.pnlDatiGenerali.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCaratteristicheImpianto)).EndInit();
            this.pnlCaratteristicheImpianto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seCLD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKS3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbConnessioneBarraEquipotenziale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCablaggio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSistemaSPD)).EndInit();
            this.pnlSistemaSPD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbInterfacciaIsolante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFT.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
