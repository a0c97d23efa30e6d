namespace Solrozo.TEControl.Styles.Controls
{
    partial class CtrlStyleManager
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlStyleManager));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.panelControl5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnTxtFont = new DevExpress.XtraEditors.ButtonEdit();
            this.styleEditStandard1 = new Solrozo.ControlStyles.StyleEditStandard();
            this.tern1 = new SubSystems.TE.Tern();
            this.lstDettagli = new DevExpress.XtraEditors.ListBoxControl();
            this.pnlAnteprima = new DevExpress.XtraEditors.PanelControl();
            this.pnlAnteprimaContainer = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.pnlStileContainer = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbGruppoStili = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControl1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxtFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDettagli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnteprima)).BeginInit();
            this.pnlAnteprima.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnteprimaContainer)).BeginInit();
            this.pnlAnteprimaContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStileContainer)).BeginInit();
            this.pnlStileContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGruppoStili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // saveFileDialog1
            // 
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panelControl5
            // 
            resources.ApplyResources(this.panelControl5, "panelControl5");
            this.panelControl5.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("panelControl5.Appearance.Font")));
            this.panelControl5.Appearance.Options.UseFont = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.btnTxtFont);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.PanelLineStyleController = null;
            this.panelControl5.TitleStyleController = null;
            this.panelControl5.UseDefaultStyle = false;
            // 
            // btnTxtFont
            // 
            resources.ApplyResources(this.btnTxtFont, "btnTxtFont");
            this.btnTxtFont.Name = "btnTxtFont";
            this.btnTxtFont.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnTxtFont.Properties.Appearance.Font")));
            this.btnTxtFont.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTxtFont.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions5.EnableTransparency = false;
            editorButtonImageOptions5.Image = global::Solrozo.TEControl.SmallIcon.Font;
            this.btnTxtFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("btnTxtFont.Properties.Buttons"))), resources.GetString("btnTxtFont.Properties.Buttons1"), ((int)(resources.GetObject("btnTxtFont.Properties.Buttons2"))), ((bool)(resources.GetObject("btnTxtFont.Properties.Buttons3"))), ((bool)(resources.GetObject("btnTxtFont.Properties.Buttons4"))), ((bool)(resources.GetObject("btnTxtFont.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("btnTxtFont.Properties.Buttons6"), resources.GetObject("btnTxtFont.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("btnTxtFont.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("btnTxtFont.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("btnTxtFont.Properties.Buttons10"))))});
            this.btnTxtFont.Properties.ReadOnly = true;
            this.btnTxtFont.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnTxtFont_Properties_ButtonPressed);
            this.btnTxtFont.StyleController = this.styleEditStandard1;
            // 
            // styleEditStandard1
            // 
            this.styleEditStandard1.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(243)))), ((int)(((byte)(246)))));
            this.styleEditStandard1.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(206)))), ((int)(((byte)(219)))));
            this.styleEditStandard1.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard1.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard1.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(243)))), ((int)(((byte)(246)))));
            this.styleEditStandard1.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // tern1
            // 
            this.tern1.BorderMargin = false;
            this.tern1.Command = 3;
            this.tern1.Data = "";
            this.tern1.DictPath = "";
            resources.ApplyResources(this.tern1, "tern1");
            this.tern1.DoClassCleanup = false;
            this.tern1.DocxData = null;
            this.tern1.FittedView = false;
            this.tern1.HorzScrollBar = false;
            this.tern1.HtmlAddOnKey = "";
            this.tern1.InServer = false;
            this.tern1.InWebPage = false;
            this.tern1.Name = "tern1";
            this.tern1.PageMode = false;
            this.tern1.PrintViewMode = false;
            this.tern1.ReadOnlyMode = false;
            this.tern1.RTFOutput = false;
            this.tern1.ShowRuler = false;
            this.tern1.ShowStatusBar = false;
            this.tern1.ShowToolBar = false;
            this.tern1.ShowVertRuler = false;
            this.tern1.SpellTimeDllFolder = "";
            this.tern1.SpellTimeKey = "";
            this.tern1.TernKey = "";
            this.tern1.UseWindow = false;
            this.tern1.VertScrollBar = false;
            this.tern1.WordWrap = false;
            // 
            // lstDettagli
            // 
            resources.ApplyResources(this.lstDettagli, "lstDettagli");
            this.lstDettagli.Cursor = System.Windows.Forms.Cursors.Default;
            this.lstDettagli.DisplayMember = "Dettagli";
            this.lstDettagli.Name = "lstDettagli";
            this.lstDettagli.StyleController = this.styleEditStandard1;
            this.lstDettagli.ValueMember = "Dettagli";
            this.lstDettagli.SelectedIndexChanged += new System.EventHandler(this.lstDettagli_SelectedIndexChanged);
            this.lstDettagli.Click += new System.EventHandler(this.lstDettagli_Click);
            // 
            // pnlAnteprima
            // 
            resources.ApplyResources(this.pnlAnteprima, "pnlAnteprima");
            this.pnlAnteprima.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAnteprima.Controls.Add(this.tern1);
            this.pnlAnteprima.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlAnteprima.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlAnteprima.Name = "pnlAnteprima";
            // 
            // pnlAnteprimaContainer
            // 
            resources.ApplyResources(this.pnlAnteprimaContainer, "pnlAnteprimaContainer");
            this.pnlAnteprimaContainer.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlAnteprimaContainer.Appearance.Font")));
            this.pnlAnteprimaContainer.Appearance.Options.UseFont = true;
            this.pnlAnteprimaContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAnteprimaContainer.Controls.Add(this.pnlAnteprima);
            this.pnlAnteprimaContainer.Name = "pnlAnteprimaContainer";
            this.pnlAnteprimaContainer.PanelLineStyleController = null;
            this.pnlAnteprimaContainer.TitleStyleController = null;
            this.pnlAnteprimaContainer.UseDefaultStyle = false;
            // 
            // pnlStileContainer
            // 
            resources.ApplyResources(this.pnlStileContainer, "pnlStileContainer");
            this.pnlStileContainer.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlStileContainer.Appearance.Font")));
            this.pnlStileContainer.Appearance.Options.UseFont = true;
            this.pnlStileContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlStileContainer.Controls.Add(this.cmbGruppoStili);
            this.pnlStileContainer.Name = "pnlStileContainer";
            this.pnlStileContainer.PanelLineStyleController = null;
            this.pnlStileContainer.TitleStyleController = null;
            this.pnlStileContainer.UseDefaultStyle = false;
            // 
            // cmbGruppoStili
            // 
            resources.ApplyResources(this.cmbGruppoStili, "cmbGruppoStili");
            this.cmbGruppoStili.Name = "cmbGruppoStili";
            editorButtonImageOptions6.EnableTransparency = false;
            editorButtonImageOptions7.EnableTransparency = false;
            this.cmbGruppoStili.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbGruppoStili.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbGruppoStili.Properties.Buttons1"))), resources.GetString("cmbGruppoStili.Properties.Buttons2"), ((int)(resources.GetObject("cmbGruppoStili.Properties.Buttons3"))), ((bool)(resources.GetObject("cmbGruppoStili.Properties.Buttons4"))), ((bool)(resources.GetObject("cmbGruppoStili.Properties.Buttons5"))), ((bool)(resources.GetObject("cmbGruppoStili.Properties.Buttons6"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("cmbGruppoStili.Properties.Buttons7"), resources.GetObject("cmbGruppoStili.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cmbGruppoStili.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cmbGruppoStili.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbGruppoStili.Properties.Buttons11"))), resources.GetString("cmbGruppoStili.Properties.Buttons12"), ((int)(resources.GetObject("cmbGruppoStili.Properties.Buttons13"))), ((bool)(resources.GetObject("cmbGruppoStili.Properties.Buttons14"))), ((bool)(resources.GetObject("cmbGruppoStili.Properties.Buttons15"))), ((bool)(resources.GetObject("cmbGruppoStili.Properties.Buttons16"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("cmbGruppoStili.Properties.Buttons17"), resources.GetObject("cmbGruppoStili.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cmbGruppoStili.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cmbGruppoStili.Properties.Buttons20"))))});
            this.cmbGruppoStili.Properties.SmallImages = this.imageList;
            this.cmbGruppoStili.StyleController = this.styleEditStandard1;
            this.cmbGruppoStili.SelectedIndexChanged += new System.EventHandler(this.cmbGruppoStili_SelectedIndexChanged);
            this.cmbGruppoStili.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbGruppoStili_ButtonClick);
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("panelControl1.Appearance.Font")));
            this.panelControl1.Appearance.Options.UseFont = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.lstDettagli);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelLineStyleController = null;
            this.panelControl1.TitleStyleController = null;
            this.panelControl1.UseDefaultStyle = false;
            // 
            // CtrlStyleManager
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.pnlStileContainer);
            this.Controls.Add(this.pnlAnteprimaContainer);
            this.Name = "CtrlStyleManager";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.CtrlStyleManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnTxtFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDettagli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnteprima)).EndInit();
            this.pnlAnteprima.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnteprimaContainer)).EndInit();
            this.pnlAnteprimaContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlStileContainer)).EndInit();
            this.pnlStileContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbGruppoStili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControl5;
        private DevExpress.XtraEditors.ButtonEdit btnTxtFont;
        private SubSystems.TE.Tern tern1;
        private Solrozo.ControlStyles.StyleEditStandard styleEditStandard1;
        private DevExpress.XtraEditors.ListBoxControl lstDettagli;
        private DevExpress.XtraEditors.PanelControl pnlAnteprima;
        private System.Windows.Forms.ImageList imageList;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlAnteprimaContainer;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlStileContainer;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbGruppoStili;
    }
}
