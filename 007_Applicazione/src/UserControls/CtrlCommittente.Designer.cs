namespace Applicazione.UserControls
{
    partial class CtrlCommittente
    {
        private System.ComponentModel.IContainer components = null;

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

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCommittente));
            this.leComune = new DevExpress.XtraEditors.LookUpEdit();
            this.leComuneGiuridica = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbRuolo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPartitaIvaGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.txtCapGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.txtRagioneSociale = new DevExpress.XtraEditors.TextEdit();
            this.txtIndirizzoGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.pnlDatiAzienda = new DevExpress.XtraEditors.PanelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtProvinciaGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmailGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefonoGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaxGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodiceFiscaleGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.txtComuneGiuridica = new DevExpress.XtraEditors.TextEdit();
            this.txtCodiceFiscale = new DevExpress.XtraEditors.TextEdit();
            this.cmbPersona = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCap = new DevExpress.XtraEditors.TextEdit();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.txtCognome = new DevExpress.XtraEditors.TextEdit();
            this.txtIndirizzo = new DevExpress.XtraEditors.TextEdit();
            this.txtTelefono = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtPartitaIva = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtProvincia = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblComune = new DevExpress.XtraEditors.LabelControl();
            this.pnlCenter = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.dtDataDiNascita = new DevExpress.XtraEditors.DateEdit();
            this.cmbLuogoDiNascita = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbLuogoDiNascita = new DevExpress.XtraEditors.LabelControl();
            this.lblDataDiNascita = new DevExpress.XtraEditors.LabelControl();
            this.txtComune = new DevExpress.XtraEditors.TextEdit();
            this.styleLabelTitle = new Solrozo.ControlStyles.StylePanelTitle();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComuneGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRuolo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartitaIvaGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRagioneSociale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzoGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiAzienda)).BeginInit();
            this.pnlDatiAzienda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvinciaGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceFiscaleGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComuneGiuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceFiscale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersona.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCognome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartitaIva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLuogoDiNascita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTitle)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlMain.Appearance.BackColor")));
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlHeader.Appearance.BackColor")));
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.Appearance.Options.UseBackColor = true;
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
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
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // leComune
            // 
            resources.ApplyResources(this.leComune, "leComune");
            this.leComune.Name = "leComune";
            this.leComune.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leComune.Properties.Buttons"))))});
            this.leComune.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns"), resources.GetString("leComune.Properties.Columns1"), ((int)(resources.GetObject("leComune.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns3"))), resources.GetString("leComune.Properties.Columns4"), ((bool)(resources.GetObject("leComune.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns9"), resources.GetString("leComune.Properties.Columns10"), ((int)(resources.GetObject("leComune.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns12"))), resources.GetString("leComune.Properties.Columns13"), ((bool)(resources.GetObject("leComune.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns18"), resources.GetString("leComune.Properties.Columns19"), ((int)(resources.GetObject("leComune.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns21"))), resources.GetString("leComune.Properties.Columns22"), ((bool)(resources.GetObject("leComune.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns26"))))});
            this.leComune.Properties.DisplayMember = "Nome";
            this.leComune.Properties.NullText = resources.GetString("leComune.Properties.NullText");
            this.leComune.Properties.PopupWidth = 400;
            this.leComune.Properties.ValueMember = "Codice";
            this.leComune.StyleController = this.styleEditStandard;
            this.leComune.EditValueChanged += new System.EventHandler(this.leComune_EditValueChanged);
            // 
            // leComuneGiuridica
            // 
            resources.ApplyResources(this.leComuneGiuridica, "leComuneGiuridica");
            this.leComuneGiuridica.Name = "leComuneGiuridica";
            this.leComuneGiuridica.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leComuneGiuridica.Properties.Buttons"))))});
            this.leComuneGiuridica.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComuneGiuridica.Properties.Columns"), resources.GetString("leComuneGiuridica.Properties.Columns1"), ((int)(resources.GetObject("leComuneGiuridica.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComuneGiuridica.Properties.Columns3"))), resources.GetString("leComuneGiuridica.Properties.Columns4"), ((bool)(resources.GetObject("leComuneGiuridica.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComuneGiuridica.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComuneGiuridica.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComuneGiuridica.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComuneGiuridica.Properties.Columns9"), resources.GetString("leComuneGiuridica.Properties.Columns10"), ((int)(resources.GetObject("leComuneGiuridica.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComuneGiuridica.Properties.Columns12"))), resources.GetString("leComuneGiuridica.Properties.Columns13"), ((bool)(resources.GetObject("leComuneGiuridica.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComuneGiuridica.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComuneGiuridica.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComuneGiuridica.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComuneGiuridica.Properties.Columns18"), resources.GetString("leComuneGiuridica.Properties.Columns19"), ((int)(resources.GetObject("leComuneGiuridica.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComuneGiuridica.Properties.Columns21"))), resources.GetString("leComuneGiuridica.Properties.Columns22"), ((bool)(resources.GetObject("leComuneGiuridica.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComuneGiuridica.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComuneGiuridica.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComuneGiuridica.Properties.Columns26"))))});
            this.leComuneGiuridica.Properties.DisplayMember = "Nome";
            this.leComuneGiuridica.Properties.NullText = resources.GetString("leComuneGiuridica.Properties.NullText");
            this.leComuneGiuridica.Properties.PopupWidth = 400;
            this.leComuneGiuridica.Properties.ValueMember = "Codice";
            this.leComuneGiuridica.StyleController = this.styleEditStandard;
            this.leComuneGiuridica.EditValueChanged += new System.EventHandler(this.leComuneGiuridica_EditValueChanged);
            // 
            // cmbRuolo
            // 
            resources.ApplyResources(this.cmbRuolo, "cmbRuolo");
            this.cmbRuolo.Name = "cmbRuolo";
            this.cmbRuolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbRuolo.Properties.Buttons"))))});
            this.cmbRuolo.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbRuolo.Properties.Items"),
            resources.GetString("cmbRuolo.Properties.Items1")});
            this.cmbRuolo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbRuolo.StyleController = this.styleEditStandard;
            this.cmbRuolo.EditValueChanged += new System.EventHandler(this.cmbRuolo_TextChanged);
            this.cmbRuolo.TextChanged += new System.EventHandler(this.cmbRuolo_TextChanged);
            // 
            // txtPartitaIvaGiuridica
            // 
            resources.ApplyResources(this.txtPartitaIvaGiuridica, "txtPartitaIvaGiuridica");
            this.txtPartitaIvaGiuridica.Name = "txtPartitaIvaGiuridica";
            this.txtPartitaIvaGiuridica.Properties.MaxLength = 11;
            this.txtPartitaIvaGiuridica.StyleController = this.styleEditStandard;
            this.txtPartitaIvaGiuridica.EditValueChanged += new System.EventHandler(this.txtPartitaIvaGiuridica_EditValueChanged);
            // 
            // txtCapGiuridica
            // 
            resources.ApplyResources(this.txtCapGiuridica, "txtCapGiuridica");
            this.txtCapGiuridica.Name = "txtCapGiuridica";
            this.txtCapGiuridica.Properties.MaxLength = 5;
            this.txtCapGiuridica.StyleController = this.styleEditStandard;
            this.txtCapGiuridica.EditValueChanged += new System.EventHandler(this.txtCapGiuridica_EditValueChanged);
            // 
            // txtRagioneSociale
            // 
            resources.ApplyResources(this.txtRagioneSociale, "txtRagioneSociale");
            this.txtRagioneSociale.Name = "txtRagioneSociale";
            this.txtRagioneSociale.Properties.MaxLength = 100;
            this.txtRagioneSociale.StyleController = this.styleEditStandard;
            this.txtRagioneSociale.EditValueChanged += new System.EventHandler(this.txtRagioneSociale_EditValueChanged);
            // 
            // txtIndirizzoGiuridica
            // 
            resources.ApplyResources(this.txtIndirizzoGiuridica, "txtIndirizzoGiuridica");
            this.txtIndirizzoGiuridica.Name = "txtIndirizzoGiuridica";
            this.txtIndirizzoGiuridica.Properties.MaxLength = 100;
            this.txtIndirizzoGiuridica.StyleController = this.styleEditStandard;
            this.txtIndirizzoGiuridica.EditValueChanged += new System.EventHandler(this.txtIndirizzoGiuridica_EditValueChanged);
            // 
            // pnlDatiAzienda
            // 
            this.pnlDatiAzienda.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlDatiAzienda.Appearance.BackColor")));
            this.pnlDatiAzienda.Appearance.Options.UseBackColor = true;
            this.pnlDatiAzienda.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDatiAzienda.Controls.Add(this.labelControl22);
            this.pnlDatiAzienda.Controls.Add(this.labelControl19);
            this.pnlDatiAzienda.Controls.Add(this.labelControl9);
            this.pnlDatiAzienda.Controls.Add(this.labelControl20);
            this.pnlDatiAzienda.Controls.Add(this.labelControl10);
            this.pnlDatiAzienda.Controls.Add(this.labelControl21);
            this.pnlDatiAzienda.Controls.Add(this.txtProvinciaGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.labelControl11);
            this.pnlDatiAzienda.Controls.Add(this.txtEmailGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.labelControl12);
            this.pnlDatiAzienda.Controls.Add(this.txtTelefonoGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.labelControl13);
            this.pnlDatiAzienda.Controls.Add(this.txtFaxGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.labelControl14);
            this.pnlDatiAzienda.Controls.Add(this.labelControl15);
            this.pnlDatiAzienda.Controls.Add(this.txtCodiceFiscaleGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.leComuneGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.cmbRuolo);
            this.pnlDatiAzienda.Controls.Add(this.txtPartitaIvaGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.txtCapGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.txtRagioneSociale);
            this.pnlDatiAzienda.Controls.Add(this.txtIndirizzoGiuridica);
            this.pnlDatiAzienda.Controls.Add(this.txtComuneGiuridica);
            resources.ApplyResources(this.pnlDatiAzienda, "pnlDatiAzienda");
            this.pnlDatiAzienda.Name = "pnlDatiAzienda";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.StyleController = this.styleLabelStandard;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.StyleController = this.styleLabelStandard;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl20, "labelControl20");
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.StyleController = this.styleLabelStandard;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // txtProvinciaGiuridica
            // 
            resources.ApplyResources(this.txtProvinciaGiuridica, "txtProvinciaGiuridica");
            this.txtProvinciaGiuridica.Name = "txtProvinciaGiuridica";
            this.txtProvinciaGiuridica.Properties.MaxLength = 2;
            this.txtProvinciaGiuridica.Properties.ReadOnly = true;
            this.txtProvinciaGiuridica.StyleController = this.styleEditStandard;
            this.txtProvinciaGiuridica.TabStop = false;
            this.txtProvinciaGiuridica.EditValueChanged += new System.EventHandler(this.txtProvinciaGiuridica_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;
            // 
            // txtEmailGiuridica
            // 
            resources.ApplyResources(this.txtEmailGiuridica, "txtEmailGiuridica");
            this.txtEmailGiuridica.Name = "txtEmailGiuridica";
            this.txtEmailGiuridica.Properties.MaxLength = 100;
            this.txtEmailGiuridica.StyleController = this.styleEditStandard;
            this.txtEmailGiuridica.EditValueChanged += new System.EventHandler(this.txtEmailGiuridica_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // txtTelefonoGiuridica
            // 
            resources.ApplyResources(this.txtTelefonoGiuridica, "txtTelefonoGiuridica");
            this.txtTelefonoGiuridica.Name = "txtTelefonoGiuridica";
            this.txtTelefonoGiuridica.Properties.MaxLength = 30;
            this.txtTelefonoGiuridica.StyleController = this.styleEditStandard;
            this.txtTelefonoGiuridica.EditValueChanged += new System.EventHandler(this.txtTelefonoGiuridica_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.StyleController = this.styleLabelStandard;
            // 
            // txtFaxGiuridica
            // 
            resources.ApplyResources(this.txtFaxGiuridica, "txtFaxGiuridica");
            this.txtFaxGiuridica.Name = "txtFaxGiuridica";
            this.txtFaxGiuridica.Properties.MaxLength = 30;
            this.txtFaxGiuridica.StyleController = this.styleEditStandard;
            this.txtFaxGiuridica.EditValueChanged += new System.EventHandler(this.txtFaxGiuridica_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.StyleController = this.styleLabelStandard;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelStandard;
            // 
            // txtCodiceFiscaleGiuridica
            // 
            resources.ApplyResources(this.txtCodiceFiscaleGiuridica, "txtCodiceFiscaleGiuridica");
            this.txtCodiceFiscaleGiuridica.Name = "txtCodiceFiscaleGiuridica";
            this.txtCodiceFiscaleGiuridica.Properties.MaxLength = 16;
            this.txtCodiceFiscaleGiuridica.StyleController = this.styleEditStandard;
            this.txtCodiceFiscaleGiuridica.EditValueChanged += new System.EventHandler(this.txtCodiceFiscaleGiuridica_EditValueChanged);
            // 
            // txtComuneGiuridica
            // 
            resources.ApplyResources(this.txtComuneGiuridica, "txtComuneGiuridica");
            this.txtComuneGiuridica.Name = "txtComuneGiuridica";
            this.txtComuneGiuridica.Properties.MaxLength = 50;
            this.txtComuneGiuridica.StyleController = this.styleEditStandard;
            this.txtComuneGiuridica.EditValueChanged += new System.EventHandler(this.txtComuneGiuridica_EditValueChanged);
            // 
            // txtCodiceFiscale
            // 
            resources.ApplyResources(this.txtCodiceFiscale, "txtCodiceFiscale");
            this.txtCodiceFiscale.Name = "txtCodiceFiscale";
            this.txtCodiceFiscale.Properties.MaxLength = 16;
            this.txtCodiceFiscale.StyleController = this.styleEditStandard;
            this.txtCodiceFiscale.EditValueChanged += new System.EventHandler(this.txtCodiceFiscale_EditValueChanged);
            // 
            // cmbPersona
            // 
            resources.ApplyResources(this.cmbPersona, "cmbPersona");
            this.cmbPersona.Name = "cmbPersona";
            this.cmbPersona.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPersona.Properties.Buttons"))))});
            this.cmbPersona.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbPersona.Properties.Items"),
            resources.GetString("cmbPersona.Properties.Items1")});
            this.cmbPersona.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPersona.StyleController = this.styleEditStandard;
            this.cmbPersona.SelectedIndexChanged += new System.EventHandler(this.cmbPersona_SelectedIndexChanged);
            // 
            // txtCap
            // 
            resources.ApplyResources(this.txtCap, "txtCap");
            this.txtCap.Name = "txtCap";
            this.txtCap.Properties.MaxLength = 5;
            this.txtCap.StyleController = this.styleEditStandard;
            this.txtCap.EditValueChanged += new System.EventHandler(this.txtCap_EditValueChanged);
            // 
            // txtNome
            // 
            resources.ApplyResources(this.txtNome, "txtNome");
            this.txtNome.Name = "txtNome";
            this.txtNome.Properties.MaxLength = 50;
            this.txtNome.StyleController = this.styleEditStandard;
            this.txtNome.EditValueChanged += new System.EventHandler(this.txtNome_EditValueChanged);
            // 
            // txtCognome
            // 
            resources.ApplyResources(this.txtCognome, "txtCognome");
            this.txtCognome.Name = "txtCognome";
            this.txtCognome.Properties.MaxLength = 50;
            this.txtCognome.StyleController = this.styleEditStandard;
            this.txtCognome.EditValueChanged += new System.EventHandler(this.txtCognome_EditValueChanged);
            // 
            // txtIndirizzo
            // 
            resources.ApplyResources(this.txtIndirizzo, "txtIndirizzo");
            this.txtIndirizzo.Name = "txtIndirizzo";
            this.txtIndirizzo.Properties.MaxLength = 100;
            this.txtIndirizzo.StyleController = this.styleEditStandard;
            this.txtIndirizzo.EditValueChanged += new System.EventHandler(this.txtIndirizzo_EditValueChanged);
            // 
            // txtTelefono
            // 
            resources.ApplyResources(this.txtTelefono, "txtTelefono");
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Properties.MaxLength = 30;
            this.txtTelefono.StyleController = this.styleEditStandard;
            this.txtTelefono.EditValueChanged += new System.EventHandler(this.txtTelefono_EditValueChanged);
            // 
            // txtFax
            // 
            resources.ApplyResources(this.txtFax, "txtFax");
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.MaxLength = 30;
            this.txtFax.StyleController = this.styleEditStandard;
            this.txtFax.EditValueChanged += new System.EventHandler(this.txtFax_EditValueChanged);
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaxLength = 100;
            this.txtEmail.StyleController = this.styleEditStandard;
            this.txtEmail.EditValueChanged += new System.EventHandler(this.txtEmail_EditValueChanged);
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Options.UseTextOptions = true;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl23, "labelControl23");
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.StyleController = this.styleLabelStandard;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl18, "labelControl18");
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.StyleController = this.styleLabelStandard;
            // 
            // txtPartitaIva
            // 
            resources.ApplyResources(this.txtPartitaIva, "txtPartitaIva");
            this.txtPartitaIva.Name = "txtPartitaIva";
            this.txtPartitaIva.Properties.MaxLength = 11;
            this.txtPartitaIva.StyleController = this.styleEditStandard;
            this.txtPartitaIva.EditValueChanged += new System.EventHandler(this.txtPartitaIva_EditValueChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.StyleController = this.styleLabelStandard;
            // 
            // txtProvincia
            // 
            resources.ApplyResources(this.txtProvincia, "txtProvincia");
            this.txtProvincia.Name = "txtProvincia";
            this.txtProvincia.Properties.MaxLength = 2;
            this.txtProvincia.Properties.ReadOnly = true;
            this.txtProvincia.StyleController = this.styleEditStandard;
            this.txtProvincia.TabStop = false;
            this.txtProvincia.EditValueChanged += new System.EventHandler(this.txtProvincia_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // lblComune
            // 
            this.lblComune.Appearance.Options.UseTextOptions = true;
            this.lblComune.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblComune, "lblComune");
            this.lblComune.Name = "lblComune";
            this.lblComune.StyleController = this.styleLabelStandard;
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.dtDataDiNascita);
            this.pnlCenter.Controls.Add(this.cmbLuogoDiNascita);
            this.pnlCenter.Controls.Add(this.lbLuogoDiNascita);
            this.pnlCenter.Controls.Add(this.lblDataDiNascita);
            this.pnlCenter.Controls.Add(this.pnlDatiAzienda);
            this.pnlCenter.Controls.Add(this.labelControl23);
            this.pnlCenter.Controls.Add(this.labelControl18);
            this.pnlCenter.Controls.Add(this.txtPartitaIva);
            this.pnlCenter.Controls.Add(this.cmbPersona);
            this.pnlCenter.Controls.Add(this.labelControl17);
            this.pnlCenter.Controls.Add(this.txtNome);
            this.pnlCenter.Controls.Add(this.labelControl16);
            this.pnlCenter.Controls.Add(this.txtCognome);
            this.pnlCenter.Controls.Add(this.txtProvincia);
            this.pnlCenter.Controls.Add(this.lblComune);
            this.pnlCenter.Controls.Add(this.txtCap);
            this.pnlCenter.Controls.Add(this.txtEmail);
            this.pnlCenter.Controls.Add(this.labelControl2);
            this.pnlCenter.Controls.Add(this.leComune);
            this.pnlCenter.Controls.Add(this.labelControl3);
            this.pnlCenter.Controls.Add(this.txtFax);
            this.pnlCenter.Controls.Add(this.labelControl4);
            this.pnlCenter.Controls.Add(this.labelControl5);
            this.pnlCenter.Controls.Add(this.txtIndirizzo);
            this.pnlCenter.Controls.Add(this.labelControl8);
            this.pnlCenter.Controls.Add(this.labelControl6);
            this.pnlCenter.Controls.Add(this.txtCodiceFiscale);
            this.pnlCenter.Controls.Add(this.txtTelefono);
            this.pnlCenter.Controls.Add(this.labelControl7);
            this.pnlCenter.Controls.Add(this.txtComune);
            this.pnlCenter.Name = "pnlCenter";
            this.pnlCenter.PanelLineStyleController = null;
            this.pnlCenter.TitleStyleController = null;
            this.pnlCenter.UseDefaultStyle = false;
            // 
            // dtDataDiNascita
            // 
            resources.ApplyResources(this.dtDataDiNascita, "dtDataDiNascita");
            this.dtDataDiNascita.Name = "dtDataDiNascita";
            this.dtDataDiNascita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtDataDiNascita.Properties.Buttons"))))});
            this.dtDataDiNascita.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDataDiNascita.StyleController = this.styleEditStandard;
            this.dtDataDiNascita.EditValueChanged += new System.EventHandler(this.dtDataDiNascita_DateTimeChanged);
            // 
            // cmbLuogoDiNascita
            // 
            resources.ApplyResources(this.cmbLuogoDiNascita, "cmbLuogoDiNascita");
            this.cmbLuogoDiNascita.Name = "cmbLuogoDiNascita";
            this.cmbLuogoDiNascita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbLuogoDiNascita.Properties.Buttons"))))});
            this.cmbLuogoDiNascita.StyleController = this.styleEditStandard;
            this.cmbLuogoDiNascita.EditValueChanged += new System.EventHandler(this.cmbLuogoDiNascita_EditValueChanged);
            // 
            // lbLuogoDiNascita
            // 
            this.lbLuogoDiNascita.Appearance.Options.UseTextOptions = true;
            this.lbLuogoDiNascita.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lbLuogoDiNascita, "lbLuogoDiNascita");
            this.lbLuogoDiNascita.Name = "lbLuogoDiNascita";
            this.lbLuogoDiNascita.StyleController = this.styleLabelStandard;
            // 
            // lblDataDiNascita
            // 
            this.lblDataDiNascita.Appearance.Options.UseTextOptions = true;
            this.lblDataDiNascita.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblDataDiNascita, "lblDataDiNascita");
            this.lblDataDiNascita.Name = "lblDataDiNascita";
            this.lblDataDiNascita.StyleController = this.styleLabelStandard;
            // 
            // txtComune
            // 
            resources.ApplyResources(this.txtComune, "txtComune");
            this.txtComune.Name = "txtComune";
            this.txtComune.Properties.MaxLength = 50;
            this.txtComune.StyleController = this.styleEditStandard;
            this.txtComune.EditValueChanged += new System.EventHandler(this.txtComune_EditValueChanged);
            // 
            // styleLabelTitle
            // 
            this.styleLabelTitle.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("styleLabelTitle.Appearance.Font")));
            this.styleLabelTitle.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTitle.Appearance.ForeColor")));
            this.styleLabelTitle.Appearance.Options.UseFont = true;
            this.styleLabelTitle.Appearance.Options.UseForeColor = true;
            this.styleLabelTitle.Appearance.Options.UseTextOptions = true;
            this.styleLabelTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // CtrlCommittente
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("$this.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Name = "CtrlCommittente";
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComuneGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRuolo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartitaIvaGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRagioneSociale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzoGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiAzienda)).EndInit();
            this.pnlDatiAzienda.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtProvinciaGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceFiscaleGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComuneGiuridica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceFiscale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersona.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCognome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartitaIva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLuogoDiNascita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTitle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit leComune;
        private DevExpress.XtraEditors.PanelControl pnlDatiAzienda;
        private DevExpress.XtraEditors.LookUpEdit leComuneGiuridica;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRuolo;
        private DevExpress.XtraEditors.TextEdit txtPartitaIvaGiuridica;
        private DevExpress.XtraEditors.TextEdit txtCapGiuridica;
        private DevExpress.XtraEditors.TextEdit txtRagioneSociale;
        private DevExpress.XtraEditors.TextEdit txtIndirizzoGiuridica;
        private DevExpress.XtraEditors.TextEdit txtCodiceFiscale;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPersona;
        private DevExpress.XtraEditors.TextEdit txtCap;
        private DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.TextEdit txtCognome;
        private DevExpress.XtraEditors.TextEdit txtIndirizzo;
        private DevExpress.XtraEditors.TextEdit txtTelefono;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtCodiceFiscaleGiuridica;
        private DevExpress.XtraEditors.TextEdit txtEmailGiuridica;
        private DevExpress.XtraEditors.TextEdit txtTelefonoGiuridica;
        private DevExpress.XtraEditors.TextEdit txtFaxGiuridica;
        private DevExpress.XtraEditors.TextEdit txtProvincia;
        private DevExpress.XtraEditors.TextEdit txtProvinciaGiuridica;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblComune;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtPartitaIva;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlCenter;
        private DevExpress.XtraEditors.LabelControl lbLuogoDiNascita;
        private DevExpress.XtraEditors.LabelControl lblDataDiNascita;
        private Solrozo.ControlStyles.StylePanelTitle styleLabelTitle;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLuogoDiNascita;
        private DevExpress.XtraEditors.DateEdit dtDataDiNascita;
        private DevExpress.XtraEditors.TextEdit txtComuneGiuridica;
        private DevExpress.XtraEditors.TextEdit txtComune;
    }
}
