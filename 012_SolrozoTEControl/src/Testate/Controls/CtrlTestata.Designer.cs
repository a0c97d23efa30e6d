namespace Solrozo.TEControl.Testate.Controls
{
    partial class CtrlTestata
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlTestata));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tern = new SubSystems.TE.Tern();
            this.pnlTern = new DevExpress.XtraEditors.PanelControl();
            this.lblNoTestata = new DevExpress.XtraEditors.LabelControl();
            this.styleEditStandard1 = new Solrozo.ControlStyles.StyleEditStandard();
            this.pnlAnteprimaContainer = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.pnlTestataContainer = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.beTestataCorrente = new DevExpress.XtraEditors.ButtonEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTern)).BeginInit();
            this.pnlTern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnteprimaContainer)).BeginInit();
            this.pnlAnteprimaContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTestataContainer)).BeginInit();
            this.pnlTestataContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beTestataCorrente.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tern
            // 
            this.tern.BorderMargin = false;
            this.tern.Command = 0;
            this.tern.Data = "";
            this.tern.DictPath = "";
            resources.ApplyResources(this.tern, "tern");
            this.tern.DoClassCleanup = false;
            this.tern.DocxData = null;
            this.tern.FittedView = false;
            this.tern.HorzScrollBar = true;
            this.tern.HtmlAddOnKey = "TERN_LICENSE_KEY";
            this.tern.InServer = false;
            this.tern.InWebPage = false;
            this.tern.Name = "tern";
            this.tern.PageMode = true;
            this.tern.PrintViewMode = false;
            this.tern.ReadOnlyMode = true;
            this.tern.RTFOutput = false;
            this.tern.ShowRuler = false;
            this.tern.ShowStatusBar = false;
            this.tern.ShowToolBar = false;
            this.tern.ShowVertRuler = false;
            this.tern.SpellTimeDllFolder = "";
            this.tern.SpellTimeKey = "";
            this.tern.TernKey = "TERN_LICENSE_KEY";
            this.tern.UseWindow = true;
            this.tern.VertScrollBar = true;
            this.tern.WordWrap = true;
            // 
            // pnlTern
            // 
            resources.ApplyResources(this.pnlTern, "pnlTern");
            this.pnlTern.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTern.Controls.Add(this.lblNoTestata);
            this.pnlTern.Controls.Add(this.tern);
            this.pnlTern.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.pnlTern.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTern.Name = "pnlTern";
            // 
            // lblNoTestata
            // 
            resources.ApplyResources(this.lblNoTestata, "lblNoTestata");
            this.lblNoTestata.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblNoTestata.Appearance.Font")));
            this.lblNoTestata.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblNoTestata.Appearance.ForeColor")));
            this.lblNoTestata.Appearance.Options.UseFont = true;
            this.lblNoTestata.Appearance.Options.UseForeColor = true;
            this.lblNoTestata.Appearance.Options.UseTextOptions = true;
            this.lblNoTestata.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNoTestata.Name = "lblNoTestata";
            this.lblNoTestata.StyleController = this.styleEditStandard1;
            // 
            // styleEditStandard1
            // 
            this.styleEditStandard1.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard1.AppearanceDisabled.BackColor")));
            this.styleEditStandard1.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard1.AppearanceDisabled.ForeColor")));
            this.styleEditStandard1.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard1.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard1.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard1.AppearanceReadOnly.BackColor")));
            this.styleEditStandard1.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // pnlAnteprimaContainer
            // 
            resources.ApplyResources(this.pnlAnteprimaContainer, "pnlAnteprimaContainer");
            this.pnlAnteprimaContainer.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlAnteprimaContainer.Appearance.Font")));
            this.pnlAnteprimaContainer.Appearance.Options.UseFont = true;
            this.pnlAnteprimaContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAnteprimaContainer.Controls.Add(this.pnlTern);
            this.pnlAnteprimaContainer.Name = "pnlAnteprimaContainer";
            this.pnlAnteprimaContainer.PanelLineStyleController = null;
            this.pnlAnteprimaContainer.TitleStyleController = null;
            this.pnlAnteprimaContainer.UseDefaultStyle = false;
            // 
            // pnlTestataContainer
            // 
            resources.ApplyResources(this.pnlTestataContainer, "pnlTestataContainer");
            this.pnlTestataContainer.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlTestataContainer.Appearance.Font")));
            this.pnlTestataContainer.Appearance.Options.UseFont = true;
            this.pnlTestataContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTestataContainer.Controls.Add(this.beTestataCorrente);
            this.pnlTestataContainer.Name = "pnlTestataContainer";
            this.pnlTestataContainer.PanelLineStyleController = null;
            this.pnlTestataContainer.TitleStyleController = null;
            this.pnlTestataContainer.UseDefaultStyle = false;
            // 
            // beTestataCorrente
            // 
            resources.ApplyResources(this.beTestataCorrente, "beTestataCorrente");
            this.beTestataCorrente.Name = "beTestataCorrente";
            this.beTestataCorrente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("beTestataCorrente.Properties.Buttons"))), resources.GetString("beTestataCorrente.Properties.Buttons1"), ((int)(resources.GetObject("beTestataCorrente.Properties.Buttons2"))), ((bool)(resources.GetObject("beTestataCorrente.Properties.Buttons3"))), ((bool)(resources.GetObject("beTestataCorrente.Properties.Buttons4"))), ((bool)(resources.GetObject("beTestataCorrente.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("beTestataCorrente.Properties.Buttons6"), resources.GetObject("beTestataCorrente.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("beTestataCorrente.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("beTestataCorrente.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("beTestataCorrente.Properties.Buttons10"))), resources.GetString("beTestataCorrente.Properties.Buttons11"), ((int)(resources.GetObject("beTestataCorrente.Properties.Buttons12"))), ((bool)(resources.GetObject("beTestataCorrente.Properties.Buttons13"))), ((bool)(resources.GetObject("beTestataCorrente.Properties.Buttons14"))), ((bool)(resources.GetObject("beTestataCorrente.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("beTestataCorrente.Properties.Buttons16"), resources.GetObject("beTestataCorrente.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("beTestataCorrente.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("beTestataCorrente.Properties.Buttons19"))))});
            this.beTestataCorrente.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beTestataCorrente.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beTestataCorrente_Properties_ButtonClick);
            this.beTestataCorrente.StyleController = this.styleEditStandard1;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "add_16x16.png");
            this.imageList1.Images.SetKeyName(1, "delete.png");
            // 
            // CtrlTestata
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlTestataContainer);
            this.Controls.Add(this.pnlAnteprimaContainer);
            this.Name = "CtrlTestata";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.CtrlTestata_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTern)).EndInit();
            this.pnlTern.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnteprimaContainer)).EndInit();
            this.pnlAnteprimaContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTestataContainer)).EndInit();
            this.pnlTestataContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.beTestataCorrente.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTern;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlAnteprimaContainer;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlTestataContainer;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.LabelControl lblNoTestata;
        private DevExpress.XtraEditors.ButtonEdit beTestataCorrente;
        private Solrozo.ControlStyles.StyleEditStandard styleEditStandard1;
    }
}
