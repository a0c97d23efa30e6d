/*
 * Edits one Linea in a DevExpress panel: its name, line type, SPD typology and route (Percorso).
 * SetData stores the object, and LoadData fills the editors. While LoadData writes values it
 * detaches the change handlers, so loading neither writes back nor marks the data modified. After
 * that, each handler copies its edit into linea and raises ModifiedData. The route combo's plus
 * and ellipsis buttons open a dialog to create or rename a route and then reload everything, and
 * RefreshWarning toggles a compatibility label from the LPS and SPD codes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using Solrozo.Base;
using Solrozo.Base.Interfaces;
using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;
using Solrozo.Base.Events;

using Applicazione;
using Applicazione.Biz;
using Applicazione.Common;
using static Applicazione.Common.Enums;
using Applicazione.Common.V7;

using Applicazione.Forms;
using Applicazione.Utility;
using Applicazione.Language;

namespace Applicazione.UserControls.V7
{
    public class CtrlDatiLinea : CtrlBase, Solrozo.Base.Interfaces.IName
    {
        /// <summary>
        /// The object being edited, set only by SetData. Every other member dereferences it, so a
        /// Linea must be passed to SetData before LoadData, NameLabel or any handler runs.
        /// </summary>
        Linea linea;

        System.ComponentModel.IContainer components;
        System.Windows.Forms.ImageList imageList;
        DevExpress.XtraEditors.PanelControl pnlCenter;
        Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx4;
        DevExpress.XtraEditors.LabelControl labelControl7;
        DevExpress.XtraEditors.LabelControl labelControl2;
        Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        DevExpress.XtraEditors.TextEdit txtDenominazione;
        DevExpress.XtraEditors.LabelControl labelControl8;
        DevExpress.XtraEditors.ComboBoxEdit cmbTipoLinea;
        DevExpress.XtraEditors.LabelControl labelControl1;
        Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        DevExpress.XtraEditors.ImageComboBoxEdit cmbSPD;
        DevExpress.Utils.ToolTipController toolTipController1;
        Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
        DevExpress.XtraEditors.LabelControl lblWarningCompatibilitaLPS;
        DevExpress.XtraEditors.LabelControl labelControl3;
        DevExpress.XtraEditors.ImageComboBoxEdit cmbPercorso;

        /// <summary>
        /// The line-type items are assigned once here, before any data arrives, so LoadData can
        /// select an item by the enum's integer value.
        /// </summary>
        public CtrlDatiLinea()
        {
            InitializeComponent();
            InitializeComboBoxItems();
        }

        public event System.EventHandler<NameChangedEventArgs> NameChanged;

        public string NameLabel
        {
            get { return linea.Denominazione; }
        }

        void OnNameChanged(NameChangedEventArgs e)
        {
            // Copying the delegate to a local means a subscriber removed between the null check
            // and the call cannot cause a null invocation.
            System.EventHandler<NameChangedEventArgs> eventHandler = NameChanged;
            if (null == eventHandler)
                return;

            eventHandler(null, e);
        }

        public override void SetData(object obj)
        {
            // Any other object, including null, is ignored; the previous linea and the values
            // shown stay as they were.
            if (obj is Linea)
            {
                linea = obj as Linea;
                LoadData();
            }
        }

        public override void LoadData()
        {
            // The SPD list depends on the structure's LPS type, so it is rebuilt on every load
            // before the current TipoSPD is selected in it.
            cmbSPD.EditValueChanged -= cmbSPD_EditValueChanged;
            ComboFiller.FillComboTipologia(cmbSPD, FulminiTipologie.GetSPDLineaFromLPS(linea.Struttura.TipoLPS));
            cmbSPD.EditValue = linea.TipoSPD;

            cmbTipoLinea.SelectedIndexChanged -= cmbTipoLinea_SelectedIndexChanged;
            txtDenominazione.EditValueChanged -= txtDenominazione_EditValueChanged;

            txtDenominazione.Text = linea.Denominazione;
            // The index is the enum's integer value, so the order of DescrizioneTipiLinea must
            // match TipiLinea; for example, value 2 selects the third item.
            cmbTipoLinea.SelectedIndex = (int)linea.TipoLinea;

            // Handlers are reattached right after their detach in the same method, so repeated
            // loads never subscribe them twice.
            cmbTipoLinea.SelectedIndexChanged += cmbTipoLinea_SelectedIndexChanged;
            txtDenominazione.EditValueChanged += txtDenominazione_EditValueChanged;

            cmbSPD.EditValueChanged += cmbSPD_EditValueChanged;

            LoadPercorso();

            RefreshWarning();
        }

        void InitializeComboBoxItems()
        {
            Utilities.AssignComboItems(cmbTipoLinea, Applicazione.Language.ResStringhe.DescrizioneTipiLinea, styleEditStandard);
        }
                
        void LoadPercorso()
        {
            List<Percorso> listaPercorsi = linea.Struttura.GetPercorsi();
            // Routes are matched by ID; if the line's own route is absent from the structure's
            // list, it is appended so the combo can still show it.
            if (!listaPercorsi.Exists(p => p.ID == linea.Percorso.ID))
            {
                listaPercorsi.Add(linea.Percorso);
            }
            ComboFiller.FillComboPercorsi(cmbPercorso, listaPercorsi);

            cmbPercorso.EditValueChanged -= cmbPercorso_EditValueChanged;
            cmbPercorso.ButtonClick -= cmbPercorso_ButtonClick;
            // The route is set with both handlers detached, so loading does not reassign
            // linea.Percorso or raise ModifiedData.
            cmbPercorso.EditValue = linea.Percorso;
            cmbPercorso.ButtonClick += cmbPercorso_ButtonClick;
            cmbPercorso.EditValueChanged += cmbPercorso_EditValueChanged;
        }

        void cmbPercorso_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                // E' stato selezionato "Nuovo"
                // Compilo la sigla con la sigla successiva prevista
                Percorso newPercorso = new Percorso() { Denominazione = linea.Struttura.SiglaNuovoPercorso() };
                // The new route is prefilled with the structure's next abbreviation and is
                // assigned to the line only when the dialog returns OK; on cancel it is discarded.
                using (CtrlDenominazionePercorso cp = new CtrlDenominazionePercorso())
                {
                    cp.SetData(newPercorso);
                    using (Applicazione.Forms.FrmBaseDialogCtrl f = new Applicazione.Forms.FrmBaseDialogCtrl(cp, true, true, false))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            linea.Percorso = newPercorso;
                            LoadData();
                            OnModifiedData(new ModifiedDataEventArgs(true));
                        }
                    }
                }
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                // E' stato premuto EDIT
                Percorso percorso = linea.Percorso;
                // The dialog edits a copy holding only the name, so cancelling leaves the real
                // route untouched.
                Percorso newPercorso = new Percorso() { Denominazione = percorso.Denominazione };
                using (CtrlDenominazionePercorso cp = new CtrlDenominazionePercorso())
                {
                    cp.SetData(newPercorso);
                    using (Applicazione.Forms.FrmBaseDialogCtrl f = new Applicazione.Forms.FrmBaseDialogCtrl(cp, true, true, false))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // The rename is applied only when the name changed and is not null or
                            // empty; an emptied name is dropped without notice.
                            if (newPercorso.Denominazione != percorso.Denominazione)
                            {
                                if (!String.IsNullOrEmpty(newPercorso.Denominazione))
                                {
                                    percorso.Denominazione = newPercorso.Denominazione;
                                    LoadData();
                                    OnModifiedData(new ModifiedDataEventArgs(true));
                                }
                            }
                        }
                    }
                }
            }
        }

        void cmbPercorso_EditValueChanged(object sender, System.EventArgs e)
        {
            // With as, a value that is not a Percorso becomes null rather than throwing.
            linea.Percorso = cmbPercorso.EditValue as Percorso;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        void txtDenominazione_EditValueChanged(object sender, System.EventArgs e)
        {
            linea.Denominazione = txtDenominazione.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
            // Raised after the name is stored, so a listener reading NameLabel already sees the
            // new text.
            OnNameChanged(new NameChangedEventArgs());
        }

        void cmbTipoLinea_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // This is the inverse of the cast in LoadData: index 2 becomes TipiLinea value 2.
            linea.TipoLinea = (TipiLinea)cmbTipoLinea.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        void cmbSPD_EditValueChanged(object sender, System.EventArgs e)
        {
            linea.TipoSPD = cmbSPD.EditValue as Tipologia;
            // The warning is refreshed before ModifiedData, so listeners see the label already
            // matching the new SPD.
            RefreshWarning();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        void RefreshWarning()
        {
            bool warning = false;
            // The threshold depends on the LPS code. For codes 0 through 4, only an SPD code below
            // 1 warns; above 4, SPD code 1 also warns, since the limit is 2.
            if (linea.Struttura.TipoLPS.Codice == 0)
            {//senza lps
                warning = linea.TipoSPD.Codice < 1;
            }
            else if (linea.Struttura.TipoLPS.Codice <= 4)
            {
                warning = linea.TipoSPD.Codice < 1;
            }
            else
            {
                warning = linea.TipoSPD.Codice < 2;
            }
            lblWarningCompatibilitaLPS.Visible = warning == true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                if (null != components)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and applies localized texts from resources. Only the name and
        /// line-type handlers are wired here; the SPD and route handlers are attached for the first
        /// time when LoadData runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDatiLinea));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelControlEx4 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblWarningCompatibilitaLPS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoLinea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPercorso = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).BeginInit();
            this.panelControlEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLinea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPercorso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pnlCenter
            // 
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.panelControlEx4);
            this.pnlCenter.Controls.Add(this.panelControlEx3);
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Name = "pnlCenter";
            // 
            // panelControlEx4
            // 
            this.panelControlEx4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx4.Controls.Add(this.lblWarningCompatibilitaLPS);
            this.panelControlEx4.Controls.Add(this.labelControl7);
            this.panelControlEx4.Controls.Add(this.labelControl2);
            this.panelControlEx4.Controls.Add(this.cmbSPD);
            resources.ApplyResources(this.panelControlEx4, "panelControlEx4");
            this.panelControlEx4.Name = "panelControlEx4";
            this.panelControlEx4.PanelLineStyleController = null;
            this.panelControlEx4.TitleStyleController = null;
            this.panelControlEx4.UseDefaultStyle = true;
            // 
            // lblWarningCompatibilitaLPS
            // 
            this.lblWarningCompatibilitaLPS.AllowHtmlString = true;
            this.lblWarningCompatibilitaLPS.Appearance.Image = global::Applicazione.ResVarie.Warning;
            this.lblWarningCompatibilitaLPS.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarningCompatibilitaLPS.Appearance.Options.UseImage = true;
            this.lblWarningCompatibilitaLPS.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblWarningCompatibilitaLPS, "lblWarningCompatibilitaLPS");
            this.lblWarningCompatibilitaLPS.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblWarningCompatibilitaLPS.Name = "lblWarningCompatibilitaLPS";
            this.lblWarningCompatibilitaLPS.StyleController = this.styleLabelWarning;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // cmbSPD
            // 
            resources.ApplyResources(this.cmbSPD, "cmbSPD");
            this.cmbSPD.Name = "cmbSPD";
            this.cmbSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPD.Properties.Buttons"))))});
            this.cmbSPD.StyleController = this.styleEditStandard;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.labelControl3);
            this.panelControlEx3.Controls.Add(this.txtDenominazione);
            this.panelControlEx3.Controls.Add(this.labelControl8);
            this.panelControlEx3.Controls.Add(this.cmbTipoLinea);
            this.panelControlEx3.Controls.Add(this.labelControl1);
            this.panelControlEx3.Controls.Add(this.cmbPercorso);
            resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // txtDenominazione
            // 
            resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
            this.txtDenominazione.Name = "txtDenominazione";
            this.txtDenominazione.StyleController = this.styleEditStandard;
            this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoLinea
            // 
            resources.ApplyResources(this.cmbTipoLinea, "cmbTipoLinea");
            this.cmbTipoLinea.Name = "cmbTipoLinea";
            this.cmbTipoLinea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoLinea.Properties.Buttons"))))});
            this.cmbTipoLinea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTipoLinea.StyleController = this.styleEditStandard;
            this.cmbTipoLinea.SelectedIndexChanged += new System.EventHandler(this.cmbTipoLinea_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // cmbPercorso
            // 
            resources.ApplyResources(this.cmbPercorso, "cmbPercorso");
            this.cmbPercorso.Name = "cmbPercorso";
            this.cmbPercorso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPercorso.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPercorso.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbPercorso.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 16000;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // styleLabelSpecial
            // 
            this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleLabelSpecial.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.styleLabelSpecial.Appearance.Options.UseFont = true;
            this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
            this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
            // 
            // CtrlDatiLinea
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlCenter);
            this.Name = "CtrlDatiLinea";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).EndInit();
            this.panelControlEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLinea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPercorso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
