/*
 * A WinForms control that edits the shielding settings of each zone in a plant and records the
 * changes as improvements on a solution. SetData takes the Soluzione first and then the Impianto,
 * and the Impianto triggers LoadData. LoadData binds the zone grid, and SelezionaZona copies the
 * focused zone's Schermatura into schermaturaClone. LoadSchermatura shows that copy in the
 * editors, and the editor events write user changes back into it. When the focus moves to another
 * zone, or on Commit, CommitSchermaturaZona compares the copy with the zone and, if they differ,
 * stores it in a MiglioriaZonaSchermatura.
 */
using static Applicazione.Common.Enums;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;
using Solrozo.Base.Events;
using Solrozo.Base.UI.UserControls;
using Solrozo.ControlStyles.Editors;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;

namespace Applicazione.UserControls.V6.Soluzioni
{
    public class CtrlSoluzioneFS2 : CtrlBaseDoc, ITitle
    {
        Soluzione soluzione;
        Zona zonaCorrente;
        /// <summary>
        /// Working copy that the editors change. It is compared with zonaCorrente.Schermatura when
        /// the zone is committed.
        /// </summary>
        Schermatura schermaturaClone;
        Impianto impianto;

        private System.ComponentModel.IContainer components;
        private PanelControlEx panelControlEx3;
        private ComboBoxEdit cmbDistanzaImpiantiInferioreLatoMagliatura;
        private LabelControl labelControl3;
        private SpinEdit seLatoMagliatura;
        private LabelControl labelControl9;
        private ComboBoxEdit cmbSchermatura;
        private LabelControl labelControl10;
        private CtrlSoluzioneRMImpianto ctrlSoluzioneRMImpianto;
        private DevExpress.XtraGrid.GridControl gridCtrlZone;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewZone;
        private DevExpress.XtraGrid.Columns.GridColumn cgNumeroImpianto;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private PanelControlEx panelControlEx1;

        public CtrlSoluzioneFS2()
        {
            InitializeComponent();
            InitializeComboBoxItems();
            helpFile = HelpFiles.CtrlSoluzioneRx;
        }

        // Overrides
        public override void SetData(object obj)
        {
            // The Soluzione must arrive before the Impianto, because LoadData passes soluzione to
            // the child control and CommitSchermaturaZona adds improvements to it.
            if (obj is Soluzione) soluzione = obj as Soluzione;
            Impianto iType = obj as Impianto;
            if (iType != null)
            {
                impianto = iType;
                LoadData();
            }
        }

        public override void LoadData()
        {
            ctrlSoluzioneRMImpianto.Visible = Dati.General.CatProdottoVer7.ShowFulminiDatiIngresso;
            ctrlSoluzioneRMImpianto.SetData(soluzione);
            ctrlSoluzioneRMImpianto.SetData(impianto);

            // Detaching the handler first means rebinding the grid does not run
            // gridViewZone_FocusedRowChanged, which would commit the previous zone's copy while a
            // new plant is loading.
            gridViewZone.FocusedRowChanged -= gridViewZone_FocusedRowChanged;
            gridCtrlZone.DataSource = impianto.Zone;

            if (impianto.Zone.Count > 0)
            {
                // Reads whichever row the grid focuses after binding; with no zones there is no
                // row, so the zone is set to null instead.
                zonaCorrente = gridViewZone.GetFocusedRow() as Zona;
            }
            else
            {
                zonaCorrente = null;
            }

            SelezionaZona();

            gridViewZone.FocusedRowChanged += gridViewZone_FocusedRowChanged;
        }

        private void CommitSchermaturaZona()
        {
            // Commit schermatura della zona corrente
            if (zonaCorrente!=null)
            {
                // If Equals reports no difference, no improvement is created, so zones the user
                // never edits add nothing to soluzione.Migliorie.
                if (!schermaturaClone.Equals(zonaCorrente.Schermatura))
                { //Esiste almeno una differenza
                    // The && checks the type before the cast, so only zone-shielding entries are
                    // cast. Matching on Zona.Id keeps one improvement per zone, and later commits
                    // overwrite it.
                    MiglioriaZonaSchermatura miglioria = (MiglioriaZonaSchermatura)soluzione.Migliorie.Find(x => ((x.TipoMiglioria == Miglioria.TipiMiglioria.ZONA_SCHERMATURA) && (((MiglioriaZonaSchermatura)x).Zona.Id == zonaCorrente.Id)));
                    if (miglioria == null)
                    {
                        miglioria = new MiglioriaZonaSchermatura() { Zona = zonaCorrente };
                        soluzione.Migliorie.Add(miglioria);
                    }

                    // The improvement keeps its own copy of the clone, so later edits do not
                    // reach this one.
                    miglioria.Schermatura = new Schermatura();
                    miglioria.Schermatura.Copy(schermaturaClone);
                    // The zone itself takes the committed values too, so the next clone starts
                    // from them and an unchanged clone compares equal.
                    zonaCorrente.Schermatura.Copy(miglioria.Schermatura);
                }
            }
        }

        /// <summary>
        /// The current zone is committed first, then the child control, then the base class.
        /// </summary>
        public override void Commit()
        {
            CommitSchermaturaZona();

            ctrlSoluzioneRMImpianto.Commit();

            base.Commit();
        }

        private void InitializeComboBoxItems()
        {
            Utilities.AssignComboItems(cmbSchermatura, ResStringhe.Schermature, styleEditStandard);
            Utilities.AssignComboItems(cmbDistanzaImpiantiInferioreLatoMagliatura, ResStringhe.AssentiPresenti, styleEditStandard);
        }


        /// <summary>
        /// With no zone, the panel is hidden and a default Schermatura is created, so
        /// LoadSchermatura still has an object to read. The panel titles keep their previous text.
        /// </summary>
        private void SelezionaZona()
        {           
            if (zonaCorrente != null)
            {
                panelControlEx3.Visible = Dati.General.CatProdottoVer7.ShowFulminiDatiZone;
                panelControlEx3.Title = string.Format(ResMigliorie.TitoloCaratteristicheZona, zonaCorrente.NumeroZona);
                panelControlEx1.Title = string.Format(ResMigliorie.TitoloImpiantiZona, zonaCorrente.NumeroZona);

                schermaturaClone = new Schermatura();
                schermaturaClone.Copy(zonaCorrente.Schermatura);
            }
            else
            {
                panelControlEx3.Visible = false;                
                schermaturaClone = new Schermatura();
            }

            

            LoadSchermatura();
        }

        private void LoadSchermatura()
        {
            // The handlers are detached so that setting editor values from code neither writes
            // back into the clone nor raises ModifiedData. Each handler calls this method again,
            // so leaving them attached would recurse.
            seLatoMagliatura.EditValueChanged -= seLatoMagliatura_EditValueChanged;
            cmbSchermatura.SelectedIndexChanged -= cmbSchermatura_SelectedIndexChanged;
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged -= cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged;

            // The combo position is the enum's numeric value, in both directions, so the item
            // order in ResStringhe.Schermature must match TipiSchermatura.
            cmbSchermatura.SelectedIndex = (int)schermaturaClone.TipoSchermatura;
            // The mesh side can be edited only for MAGLIATA and MAGLIATA_CONFORME, and the
            // distance combo is enabled only for MAGLIATA. Setting EditValue to null only clears
            // the display: with the handler detached, the clone keeps LatoMagliatura. A value of
            // 2.5 therefore reappears after switching to NESSUNA and back to MAGLIATA.
            switch (schermaturaClone.TipoSchermatura)
            {
                case TipiSchermatura.NESSUNA:
                    {
                        seLatoMagliatura.Properties.ReadOnly = true;
                        seLatoMagliatura.EditValue = null;
                        cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
                        break;
                    }

                case TipiSchermatura.MAGLIATA:
                    {
                        seLatoMagliatura.Properties.ReadOnly = false;
                        seLatoMagliatura.EditValue = schermaturaClone.LatoMagliatura;
                        cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
                        break;
                    }

                case TipiSchermatura.MAGLIATA_CONFORME:
                    {
                        seLatoMagliatura.Properties.ReadOnly = false;
                        seLatoMagliatura.EditValue = schermaturaClone.LatoMagliatura;
                        cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
                        break;
                    }
                case TipiSchermatura.CONTINUA:
                    {
                        seLatoMagliatura.Properties.ReadOnly = true;
                        seLatoMagliatura.EditValue = null;
                        cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
                        break;
                    }
            }
            // Index 1 stands for true and index 0 for false; the handler below uses the same
            // mapping.
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex = schermaturaClone.DistanzaImpiantiInferioreLatoMagliatura ? 1 : 0;

            seLatoMagliatura.EditValueChanged += seLatoMagliatura_EditValueChanged;
            cmbSchermatura.SelectedIndexChanged += cmbSchermatura_SelectedIndexChanged;
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged += cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged;
        }       


        public string GetTitle()
        {
            return ResSoluzioni.TitleFS2;
        }

        private void cmbSchermatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The editors are reloaded after the change so that their enabled and read-only state
            // follows the new type. For example, choosing MAGLIATA makes the mesh side editable
            // and shows the clone's value.
            schermaturaClone.TipoSchermatura = (TipiSchermatura)cmbSchermatura.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadSchermatura();
        }

        private void seLatoMagliatura_EditValueChanged(object sender, EventArgs e)
        {
            // SpinEdit.Value is a decimal and is converted to double for the model.
            schermaturaClone.LatoMagliatura = (double)(seLatoMagliatura.Value);
            LoadSchermatura();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            schermaturaClone.DistanzaImpiantiInferioreLatoMagliatura = cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex == 1;
            LoadSchermatura();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void gridViewZone_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The outgoing zone is committed before zonaCorrente is replaced. With no previous
            // zone there is nothing to commit, and SelezionaZona then sets the panel's visibility
            // for the new row.
            if (zonaCorrente == null)
            {
                panelControlEx3.Visible = false;
            }
            else
            {
                CommitSchermaturaZona();
            }

            zonaCorrente = gridViewZone.GetFocusedRow() as Zona;                        
            SelezionaZona();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The increment bits give the mesh-side spinner a step of 0.1, up to a
        /// maximum of 100, with two decimal places. Only the grid's FocusedRowChanged handler is
        /// attached here. The three editor handlers are first attached by LoadSchermatura, so
        /// editor changes are not tracked until a zone has been loaded once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneFS2));
            this.panelControlEx3 = new PanelControlEx(this.components);
            this.cmbDistanzaImpiantiInferioreLatoMagliatura = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seLatoMagliatura = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSchermatura = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.ctrlSoluzioneRMImpianto = new CtrlSoluzioneRMImpianto();
            this.gridCtrlZone = new DevExpress.XtraGrid.GridControl();
            this.gridViewZone = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlEx1 = new PanelControlEx(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlZone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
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
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.cmbDistanzaImpiantiInferioreLatoMagliatura);
            this.panelControlEx3.Controls.Add(this.labelControl3);
            this.panelControlEx3.Controls.Add(this.seLatoMagliatura);
            this.panelControlEx3.Controls.Add(this.labelControl9);
            this.panelControlEx3.Controls.Add(this.cmbSchermatura);
            this.panelControlEx3.Controls.Add(this.labelControl10);
            resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = true;
            // 
            // cmbDistanzaImpiantiInferioreLatoMagliatura
            // 
            resources.ApplyResources(this.cmbDistanzaImpiantiInferioreLatoMagliatura, "cmbDistanzaImpiantiInferioreLatoMagliatura");
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Name = "cmbDistanzaImpiantiInferioreLatoMagliatura";
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons"))))});
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.StyleController = this.styleEditStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // seLatoMagliatura
            // 
            resources.ApplyResources(this.seLatoMagliatura, "seLatoMagliatura");
            this.seLatoMagliatura.Name = "seLatoMagliatura";
            this.seLatoMagliatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLatoMagliatura.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLatoMagliatura.Properties.MaskSettings.Set("mask", "f2");
            this.seLatoMagliatura.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seLatoMagliatura.StyleController = this.styleEditStandard;
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // cmbSchermatura
            // 
            resources.ApplyResources(this.cmbSchermatura, "cmbSchermatura");
            this.cmbSchermatura.Name = "cmbSchermatura";
            this.cmbSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSchermatura.Properties.Buttons"))))});
            this.cmbSchermatura.Properties.DropDownRows = 10;
            this.cmbSchermatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSchermatura.StyleController = this.styleEditStandard;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            // 
            // ctrlSoluzioneRMImpianto
            // 
            this.ctrlSoluzioneRMImpianto.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlSoluzioneRMImpianto.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlSoluzioneRMImpianto.Appearance.Font")));
            this.ctrlSoluzioneRMImpianto.Appearance.Options.UseBackColor = true;
            this.ctrlSoluzioneRMImpianto.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlSoluzioneRMImpianto, "ctrlSoluzioneRMImpianto");
            this.ctrlSoluzioneRMImpianto.Name = "ctrlSoluzioneRMImpianto";
            // 
            // gridCtrlZone
            // 
            resources.ApplyResources(this.gridCtrlZone, "gridCtrlZone");
            this.gridCtrlZone.MainView = this.gridViewZone;
            this.gridCtrlZone.Name = "gridCtrlZone";
            this.gridCtrlZone.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewZone});
            // 
            // gridViewZone
            // 
            this.gridViewZone.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewZone.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewZone.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewZone.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewZone.Appearance.Empty.Options.UseFont = true;
            this.gridViewZone.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewZone.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewZone.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewZone.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewZone.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewZone.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewZone.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewZone.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewZone.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewZone.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewZone.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewZone.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewZone.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewZone.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewZone.Appearance.OddRow.Options.UseFont = true;
            this.gridViewZone.Appearance.Preview.Options.UseFont = true;
            this.gridViewZone.Appearance.Row.Options.UseFont = true;
            this.gridViewZone.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewZone.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewZone.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewZone.Appearance.VertLine.Options.UseFont = true;
            this.gridViewZone.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewZone.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cgNumeroImpianto,
            this.gcDescrizione});
            this.gridViewZone.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewZone.GridControl = this.gridCtrlZone;
            this.gridViewZone.Name = "gridViewZone";
            this.gridViewZone.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewZone.OptionsCustomization.AllowFilter = false;
            this.gridViewZone.OptionsCustomization.AllowGroup = false;
            this.gridViewZone.OptionsCustomization.AllowSort = false;
            this.gridViewZone.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewZone.OptionsMenu.EnableColumnMenu = false;
            this.gridViewZone.OptionsView.ShowGroupPanel = false;
            this.gridViewZone.OptionsView.ShowIndicator = false;
            this.gridViewZone.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewZone_FocusedRowChanged);
            // 
            // cgNumeroImpianto
            // 
            this.cgNumeroImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cgNumeroImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cgNumeroImpianto, "cgNumeroImpianto");
            this.cgNumeroImpianto.FieldName = "NumeroZona";
            this.cgNumeroImpianto.MaxWidth = 60;
            this.cgNumeroImpianto.MinWidth = 60;
            this.cgNumeroImpianto.Name = "cgNumeroImpianto";
            this.cgNumeroImpianto.OptionsColumn.AllowEdit = false;
            this.cgNumeroImpianto.OptionsColumn.AllowFocus = false;
            this.cgNumeroImpianto.OptionsColumn.FixedWidth = true;
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Denominazione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowFocus = false;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.gridCtrlZone);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = true;
            // 
            // CtrlSoluzioneFS2
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlEx1);
            this.Controls.Add(this.panelControlEx3);
            this.Controls.Add(this.ctrlSoluzioneRMImpianto);
            this.Name = "CtrlSoluzioneFS2";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlZone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
