/*
 * Lets the user edit one lightning-protection circuit (a CircuitoProtettoSPD) and shows its check
 * results. SetData stores the circuit and calls LoadData. After that, each editor's change handler
 * writes its value straight into the circuit, refreshes the display and raises ModifiedData with
 * true. Two checkboxes decide whether cabling type and withstand voltage come from the
 * installation. While one is checked, its combo is refreshed from the circuit and made read-only.
 * Every handler does nothing while no circuit is loaded, so events raised during construction or
 * after SetData(null) change nothing.
 */
namespace Applicazione.SPD.UserControls.V6
{
    public partial class CtrlCircuito : Applicazione.UserControls.CtrlBaseDoc
    {
        // dati del circuito
        private Applicazione.SPD.Common.V6.CircuitoProtettoSPD circuito;

        /// <summary>
        /// Container that owns the components created with it, such as the panel and the tooltip
        /// controller; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx6;
        private DevExpress.XtraEditors.TextEdit txtEsitoVerificaUpf;
        private DevExpress.XtraEditors.LabelControl lblDescVerificaUpf;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.SpinEdit seUi;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SpinEdit seD;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit seLv;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SpinEdit seLo;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbLunghezzaCircuito;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.CheckEdit chkTensioneTenutaDaImpianto;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneTenuta;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoCablaggio;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seLatoMagliatura;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbSchermatura;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit chkCablaggioDaImpianto;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneIndottaRilevante;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.LabelControl lblEsitoSPD;

        /// <summary>
        /// InitializeComponent must run first, because it creates the combos that are filled next
        /// and attaches their handlers. Any handler raised while the combos are filled returns at
        /// once, because circuito is still null.
        /// </summary>
        public CtrlCircuito()
        {
            InitializeComponent();

            // Items carry boolean values, because the matching handler unboxes EditValue straight
            // to bool.
            Applicazione.Biz.ComboFiller.FillComboTrueFalse(cmbTensioneIndottaRilevante, Applicazione.SPD.Language.ResSPD.Trascurabile, Applicazione.SPD.Language.ResSPD.Rilevante);
            Applicazione.Biz.ComboFiller.FillComboTipologia(cmbLunghezzaCircuito, Applicazione.Biz.FulminiTipologie.TipiLunghezzaCircuito);
            Applicazione.Biz.ComboFiller.FillComboTipologia(cmbTensioneTenuta, Applicazione.Biz.FulminiTipologie.TensioniTenuta);
            Applicazione.Biz.ComboFiller.FillComboTipologia(cmbTipoCablaggio, Applicazione.Biz.FulminiTipologie.TipiCablaggioCircuito);
            Applicazione.Biz.ComboFiller.FillComboTipologia(cmbSchermatura, Applicazione.Biz.FulminiTipologie.TipiSchermo);
        }

        /// <summary>
        /// Only a CircuitoProtettoSPD or null is accepted. Any other type is ignored, leaving the
        /// previous circuit and display in place. Null clears the circuit, so all handlers become
        /// no-ops until a circuit is set again.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Applicazione.SPD.Common.V6.CircuitoProtettoSPD || obj == null)
            {
                circuito = obj as Applicazione.SPD.Common.V6.CircuitoProtettoSPD;
                LoadData();
            }
        }

        /// <summary>
        /// Edits are already written into the circuit as they happen, so nothing more is copied
        /// here before the base commit.
        /// </summary>
        public override void Commit()
        {
            base.Commit();
        }

        /// <summary>
        /// Fills the Upf result box and the overall SPD result label from the circuit's two checks.
        /// </summary>
        private void LoadEsitoVerificaUpf()
        {
            Applicazione.SPD.Common.EsitoVerifica esitoVerificaUpf, esitoVerificaGenerale;

            if (circuito != null)
            {
                // recupero gli esiti
                esitoVerificaUpf = circuito.GetEsitoVerificaUpf();
                esitoVerificaGenerale = circuito.GetEsitoVerificaGenerale();
            }
            else
            {
                // With no circuit, default-constructed results fill the panel, so old outcomes
                // from an earlier circuit are not left on screen.
                esitoVerificaUpf = new Applicazione.SPD.Common.EsitoVerifica();
                esitoVerificaGenerale = new Applicazione.SPD.Common.EsitoVerifica();
            }

            // stampo i dati nel pannello
            lblDescVerificaUpf.Text = esitoVerificaUpf.Descrizione;
            this.txtEsitoVerificaUpf.Text = esitoVerificaUpf.DescEsito;
            this.txtEsitoVerificaUpf.ForeColor = esitoVerificaUpf.TextColorEsito;

            // stampo il risultato finale della verifica SPD nel pannello
            lblEsitoSPD.Text = esitoVerificaGenerale.Descrizione;
            lblEsitoSPD.ForeColor = esitoVerificaGenerale.TextColorEsito;
        }

        /// <summary>
        /// This handler and the circuit-length one reload everything through LoadData. The other
        /// handlers call only LoadDatiCalcolati.
        /// </summary>
        private void cmbTensioneIndottaRilevante_EditValueChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                circuito.TensioneIndottaRilevante = (bool)cmbTensioneIndottaRilevante.EditValue;

                LoadData();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }
        private void cmbLunghezzaCircuito_EditValueChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                circuito.TipoLunghezzaCircuito = cmbLunghezzaCircuito.EditValue as Applicazione.Common.Tipologia;

                LoadData();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }

        /// <summary>
        /// The flag is stored first, so that CablaggioInternoEffettivo already reflects the new
        /// source when it is copied into the combo.
        /// </summary>
        private void chkCablaggioDaImpianto_CheckedChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                circuito.CablaggioInternoDaImpianto = chkCablaggioDaImpianto.Checked;

                // aggiorno la tipologia di cablaggio a prescindere
                this.cmbTipoCablaggio.EditValueChanged -= new System.EventHandler(this.cmbTipoCablaggio_EditValueChanged);
                // The combo's handler is detached around this assignment. Otherwise it would run,
                // look the value up again, recompute and raise ModifiedData a second time.
                this.cmbTipoCablaggio.EditValue = circuito.CablaggioInternoEffettivo;
                this.cmbTipoCablaggio.EditValueChanged += new System.EventHandler(this.cmbTipoCablaggio_EditValueChanged);

                // la abilito/disabilito a seconda dello stato della spunta precedentemente definito
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbTipoCablaggio.Properties).ReadOnly = circuito.CablaggioInternoDaImpianto;

                LoadDatiCalcolati();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }
        /// <summary>
        /// Stores the matching instance from TipiCablaggioCircuito, found by Codice, rather than
        /// the object held by the combo. For example, a selected item with Codice "A" is replaced
        /// by the list's entry with Codice "A".
        /// </summary>
        private void cmbTipoCablaggio_EditValueChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                Applicazione.Common.Tipologia tipoCablaggio = this.cmbTipoCablaggio.EditValue as Applicazione.Common.Tipologia;

                circuito.CablaggioInternoEffettivo = Applicazione.Biz.FulminiTipologie.TipiCablaggioCircuito.Find(delegate (Applicazione.Common.Tipologia item)
                {
                    return item.Codice == tipoCablaggio.Codice;
                });

                LoadDatiCalcolati();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }


        /// <summary>
        /// The mesh-side spinner is enabled only when the chosen shielding code equals
        /// SPD_TIPO_Schermo_CON_MAGLIATURA. Its stored value is left as it is otherwise.
        /// </summary>
        private void cmbSchermatura_EditValueChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                circuito.SchermoImpianto = cmbSchermatura.EditValue as Applicazione.Common.Tipologia;

                // abilito/disabilito il campo lato magliatura a seconda della tipologia di schermatura scelta
                this.seLatoMagliatura.Enabled = (circuito.SchermoImpianto.Codice == Applicazione.SPD.Common.V6.ConstTipi.SPD_TIPO_Schermo_CON_MAGLIATURA);

                LoadDatiCalcolati();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }

        /// <summary>
        /// The spinner's decimal Value is converted to double for the circuit. The same applies to
        /// the length and distance spinners below.
        /// </summary>
        private void seLatoMagliatura_EditValueChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                circuito.LatoMagliatura = (double)seLatoMagliatura.Value;

                LoadDatiCalcolati();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }


        /// <summary>
        /// Horizontal length, vertical length and distance change only calculated data, so a
        /// partial refresh is enough.
        /// </summary>
        private void seLo_EditValueChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                circuito.LungOriz = (double)seLo.Value;

                LoadDatiCalcolati();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }

        private void seLv_EditValueChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                circuito.LungVert = (double)seLv.Value;

                LoadDatiCalcolati();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }

        private void seD_EditValueChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                circuito.Distanza = (double)seD.Value;

                LoadDatiCalcolati();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }

        /// <summary>
        /// Reached only from user selection: the checkbox handler detaches this handler before it
        /// writes the combo.
        /// </summary>
        private void cmbTensioneTenuta_EditValueChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                circuito.TensioneTenutaEffettiva = cmbTensioneTenuta.EditValue as Applicazione.Common.Tipologia;

                LoadDatiCalcolati();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }

        /// <summary>
        /// Mirrors the cabling checkbox. The store-then-read order, the detached handler and the
        /// read-only switch all follow the same rules.
        /// </summary>
        private void chkTensioneTenutaDaImpianto_CheckedChanged(object sender, System.EventArgs e)
        {
            if (circuito != null)
            {
                circuito.TensioneTenutaDaImpianto = chkTensioneTenutaDaImpianto.Checked;

                // aggiorno la tipologia di tensione a prescindere
                this.cmbTensioneTenuta.EditValueChanged -= new System.EventHandler(this.cmbTensioneTenuta_EditValueChanged);
                this.cmbTensioneTenuta.EditValue = circuito.TensioneTenutaEffettiva;
                this.cmbTensioneTenuta.EditValueChanged += new System.EventHandler(this.cmbTensioneTenuta_EditValueChanged);

                // la abilito/disabilito a seconda dello stato della spunta precedentemente definito
                ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbTensioneTenuta.Properties).ReadOnly = circuito.TensioneTenutaDaImpianto;

                LoadDatiCalcolati();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }
        }

        /// <summary>
        /// Disposes the owned container before the base class disposes the control itself.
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
        /// Builds the single panel that holds every editor and attaches the change handlers. Each
        /// BeginInit or SuspendLayout is paired with an EndInit or ResumeLayout at the end. seUi
        /// and txtEsitoVerificaUpf are read-only and skipped by Tab, so they only display results;
        /// seUi also has no spin buttons and cannot take focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControlEx6 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblEsitoSPD = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTensioneIndottaRilevante = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.chkCablaggioDaImpianto = new DevExpress.XtraEditors.CheckEdit();
            this.cmbSchermatura = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoCablaggio = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.seD = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.seLv = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.seLo = new DevExpress.XtraEditors.SpinEdit();
            this.cmbLunghezzaCircuito = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.chkTensioneTenutaDaImpianto = new DevExpress.XtraEditors.CheckEdit();
            this.cmbTensioneTenuta = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtEsitoVerificaUpf = new DevExpress.XtraEditors.TextEdit();
            this.lblDescVerificaUpf = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.seUi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seLatoMagliatura = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).BeginInit();
            this.panelControlEx6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneIndottaRilevante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCablaggioDaImpianto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCablaggio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLunghezzaCircuito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTensioneTenutaDaImpianto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEsitoVerificaUpf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx6
            // 
            this.panelControlEx6.Controls.Add(this.lblEsitoSPD);
            this.panelControlEx6.Controls.Add(this.labelControl3);
            this.panelControlEx6.Controls.Add(this.cmbTensioneIndottaRilevante);
            this.panelControlEx6.Controls.Add(this.chkCablaggioDaImpianto);
            this.panelControlEx6.Controls.Add(this.cmbSchermatura);
            this.panelControlEx6.Controls.Add(this.labelControl1);
            this.panelControlEx6.Controls.Add(this.cmbTipoCablaggio);
            this.panelControlEx6.Controls.Add(this.labelControl4);
            this.panelControlEx6.Controls.Add(this.labelControl23);
            this.panelControlEx6.Controls.Add(this.seD);
            this.panelControlEx6.Controls.Add(this.labelControl24);
            this.panelControlEx6.Controls.Add(this.seLv);
            this.panelControlEx6.Controls.Add(this.labelControl25);
            this.panelControlEx6.Controls.Add(this.seLo);
            this.panelControlEx6.Controls.Add(this.cmbLunghezzaCircuito);
            this.panelControlEx6.Controls.Add(this.labelControl26);
            this.panelControlEx6.Controls.Add(this.chkTensioneTenutaDaImpianto);
            this.panelControlEx6.Controls.Add(this.cmbTensioneTenuta);
            this.panelControlEx6.Controls.Add(this.txtEsitoVerificaUpf);
            this.panelControlEx6.Controls.Add(this.lblDescVerificaUpf);
            this.panelControlEx6.Controls.Add(this.labelControl19);
            this.panelControlEx6.Controls.Add(this.seUi);
            this.panelControlEx6.Controls.Add(this.labelControl21);
            this.panelControlEx6.Controls.Add(this.labelControl2);
            this.panelControlEx6.Controls.Add(this.seLatoMagliatura);
            this.panelControlEx6.PanelLineStyleController = null;
            this.panelControlEx6.TitleStyleController = null;
            // 
            // lblEsitoSPD
            // 
            this.lblEsitoSPD.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // cmbTensioneIndottaRilevante
            // 
            this.cmbTensioneIndottaRilevante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTensioneIndottaRilevante.StyleController = this.styleEditStandard;
            this.cmbTensioneIndottaRilevante.ToolTipController = this.toolTipController1;
            this.cmbTensioneIndottaRilevante.EditValueChanged += new System.EventHandler(this.cmbTensioneIndottaRilevante_EditValueChanged);
            // 
            // chkCablaggioDaImpianto
            // 
            this.chkCablaggioDaImpianto.Properties.Caption = "";
            this.chkCablaggioDaImpianto.StyleController = this.styleCheckEditStandard;
            this.chkCablaggioDaImpianto.CheckedChanged += new System.EventHandler(this.chkCablaggioDaImpianto_CheckedChanged);
            // 
            // cmbSchermatura
            // 
            this.cmbSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSchermatura.StyleController = this.styleEditStandard;
            this.cmbSchermatura.EditValueChanged += new System.EventHandler(this.cmbSchermatura_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoCablaggio
            // 
            this.cmbTipoCablaggio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoCablaggio.StyleController = this.styleEditStandard;
            this.cmbTipoCablaggio.EditValueChanged += new System.EventHandler(this.cmbTipoCablaggio_EditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl23
            // 
            this.labelControl23.AllowHtmlString = true;
            this.labelControl23.StyleController = this.styleLabelStandard;
            // 
            // seD
            // 
            this.seD.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seD.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seD.StyleController = this.styleEditStandard;
            this.seD.EditValueChanged += new System.EventHandler(this.seD_EditValueChanged);
            // 
            // labelControl24
            // 
            this.labelControl24.AllowHtmlString = true;
            this.labelControl24.StyleController = this.styleLabelStandard;
            // 
            // seLv
            // 
            this.seLv.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLv.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seLv.StyleController = this.styleEditStandard;
            this.seLv.EditValueChanged += new System.EventHandler(this.seLv_EditValueChanged);
            // 
            // labelControl25
            // 
            this.labelControl25.AllowHtmlString = true;
            this.labelControl25.StyleController = this.styleLabelStandard;
            // 
            // seLo
            // 
            this.seLo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seLo.StyleController = this.styleEditStandard;
            this.seLo.EditValueChanged += new System.EventHandler(this.seLo_EditValueChanged);
            // 
            // cmbLunghezzaCircuito
            // 
            this.cmbLunghezzaCircuito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbLunghezzaCircuito.StyleController = this.styleEditStandard;
            this.cmbLunghezzaCircuito.EditValueChanged += new System.EventHandler(this.cmbLunghezzaCircuito_EditValueChanged);
            // 
            // labelControl26
            // 
            this.labelControl26.StyleController = this.styleLabelStandard;
            // 
            // chkTensioneTenutaDaImpianto
            // 
            this.chkTensioneTenutaDaImpianto.Properties.Caption = "";
            this.chkTensioneTenutaDaImpianto.StyleController = this.styleCheckEditStandard;
            this.chkTensioneTenutaDaImpianto.CheckedChanged += new System.EventHandler(this.chkTensioneTenutaDaImpianto_CheckedChanged);
            // 
            // cmbTensioneTenuta
            // 
            this.cmbTensioneTenuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTensioneTenuta.StyleController = this.styleEditStandard;
            this.cmbTensioneTenuta.EditValueChanged += new System.EventHandler(this.cmbTensioneTenuta_EditValueChanged);
            // 
            // txtEsitoVerificaUpf
            // 
            this.txtEsitoVerificaUpf.Properties.ReadOnly = true;
            this.txtEsitoVerificaUpf.StyleController = this.styleEditStandard;
            this.txtEsitoVerificaUpf.TabStop = false;
            // 
            // lblDescVerificaUpf
            // 
            this.lblDescVerificaUpf.AllowHtmlString = true;
            this.lblDescVerificaUpf.StyleController = this.styleLabelStandard;
            // 
            // labelControl19
            // 
            this.labelControl19.AllowHtmlString = true;
            this.labelControl19.StyleController = this.styleLabelStandard;
            // 
            // seUi
            // 
            this.seUi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seUi.Properties.AllowFocused = false;
            this.seUi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seUi.Properties.ReadOnly = true;
            this.seUi.StyleController = this.styleEditStandard;
            this.seUi.TabStop = false;
            // 
            // labelControl21
            // 
            this.labelControl21.AllowHtmlString = true;
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // seLatoMagliatura
            // 
            this.seLatoMagliatura.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLatoMagliatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seLatoMagliatura.StyleController = this.styleEditStandard;
            this.seLatoMagliatura.EditValueChanged += new System.EventHandler(this.seLatoMagliatura_EditValueChanged);
            // 
            // CtrlCircuito
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.panelControlEx6);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).EndInit();
            this.panelControlEx6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneIndottaRilevante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCablaggioDaImpianto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCablaggio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLunghezzaCircuito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTensioneTenutaDaImpianto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEsitoVerificaUpf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
