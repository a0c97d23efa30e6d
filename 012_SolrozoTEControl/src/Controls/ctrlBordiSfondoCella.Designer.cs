namespace Solrozo.TEControl.Controls
{
    partial class CtrlBordiSfondoCella
    {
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlBordiSfondoCella));
            this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
            this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
            this.styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.ceBackground = new DevExpress.XtraEditors.ColorEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.seLeftMargin = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ceckBordoSelezione = new DevExpress.XtraEditors.CheckEdit();
            this.ceBorder = new DevExpress.XtraEditors.ColorEdit();
            this.seSpessoreSopra = new DevExpress.XtraEditors.SpinEdit();
            this.seSpessoreSinistra = new DevExpress.XtraEditors.SpinEdit();
            this.seSpessoreDestra = new DevExpress.XtraEditors.SpinEdit();
            this.seSpessoreSotto = new DevExpress.XtraEditors.SpinEdit();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLeftMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceckBordoSelezione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBorder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSopra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSinistra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreDestra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSotto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(236)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(236)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl7);
            this.panelControlEx1.Controls.Add(this.labelControl8);
            this.panelControlEx1.Controls.Add(this.seLeftMargin);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Controls.Add(this.labelControl2);
            this.panelControlEx1.Controls.Add(this.seSpessoreSopra);
            this.panelControlEx1.Controls.Add(this.seSpessoreSinistra);
            this.panelControlEx1.Controls.Add(this.seSpessoreDestra);
            this.panelControlEx1.Controls.Add(this.seSpessoreSotto);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // ceBackground
            // 
            resources.ApplyResources(this.ceBackground, "ceBackground");
            this.ceBackground.Name = "ceBackground";
            this.ceBackground.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceBackground.Properties.Buttons")))) });
            this.ceBackground.Properties.NullColor = System.Drawing.Color.Empty;
            this.ceBackground.StyleController = this.styleEditStandard;
            this.ceBackground.EditValueChanged += new System.EventHandler(this.colorEditBackground_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // seLeftMargin
            // 
            resources.ApplyResources(this.seLeftMargin, "seLeftMargin");
            this.seLeftMargin.Name = "seLeftMargin";
            this.seLeftMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLeftMargin.Properties.IsFloatValue = false;
            this.seLeftMargin.Properties.Mask.EditMask = resources.GetString("seLeftMargin.Properties.Mask.EditMask");
            this.seLeftMargin.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seLeftMargin.StyleController = this.styleEditStandard;
            this.seLeftMargin.EditValueChanged += new System.EventHandler(this.seLeftMargin_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // ceckBordoSelezione
            // 
            resources.ApplyResources(this.ceckBordoSelezione, "ceckBordoSelezione");
            this.ceckBordoSelezione.Name = "ceckBordoSelezione";
            this.ceckBordoSelezione.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ceckBordoSelezione.Properties.Appearance.Options.UseForeColor = true;
            this.ceckBordoSelezione.Properties.Caption = resources.GetString("ceckBordoSelezione.Properties.Caption");
            this.ceckBordoSelezione.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ceckBordoSelezione.Properties.GlyphAlignment")));
            this.ceckBordoSelezione.StyleController = this.styleCheckEditStandard;
            this.ceckBordoSelezione.CheckedChanged += new System.EventHandler(this.ceckBordoSelezione_CheckedChanged);
            // 
            // ceBorder
            // 
            resources.ApplyResources(this.ceBorder, "ceBorder");
            this.ceBorder.Name = "ceBorder";
            this.ceBorder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceBorder.Properties.Buttons")))) });
            this.ceBorder.Properties.NullColor = System.Drawing.Color.Empty;
            this.ceBorder.StyleController = this.styleEditStandard;
            this.ceBorder.EditValueChanged += new System.EventHandler(this.colorEditBordo_EditValueChanged);
            // 
            // seSpessoreSopra
            // 
            resources.ApplyResources(this.seSpessoreSopra, "seSpessoreSopra");
            this.seSpessoreSopra.Name = "seSpessoreSopra";
            this.seSpessoreSopra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSpessoreSopra.Properties.IsFloatValue = false;
            this.seSpessoreSopra.Properties.Mask.EditMask = resources.GetString("seSpessoreSopra.Properties.Mask.EditMask");
            this.seSpessoreSopra.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seSpessoreSopra.StyleController = this.styleEditStandard;
            this.seSpessoreSopra.EditValueChanged += new System.EventHandler(this.seSpessoreSopra_EditValueChanged);
            // 
            // seSpessoreSinistra
            // 
            resources.ApplyResources(this.seSpessoreSinistra, "seSpessoreSinistra");
            this.seSpessoreSinistra.Name = "seSpessoreSinistra";
            this.seSpessoreSinistra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSpessoreSinistra.Properties.IsFloatValue = false;
            this.seSpessoreSinistra.Properties.Mask.EditMask = resources.GetString("seSpessoreSinistra.Properties.Mask.EditMask");
            this.seSpessoreSinistra.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seSpessoreSinistra.StyleController = this.styleEditStandard;
            this.seSpessoreSinistra.EditValueChanged += new System.EventHandler(this.seSpessoreSinistra_EditValueChanged);
            // 
            // seSpessoreDestra
            // 
            resources.ApplyResources(this.seSpessoreDestra, "seSpessoreDestra");
            this.seSpessoreDestra.Name = "seSpessoreDestra";
            this.seSpessoreDestra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSpessoreDestra.Properties.IsFloatValue = false;
            this.seSpessoreDestra.Properties.Mask.EditMask = resources.GetString("seSpessoreDestra.Properties.Mask.EditMask");
            this.seSpessoreDestra.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seSpessoreDestra.StyleController = this.styleEditStandard;
            this.seSpessoreDestra.EditValueChanged += new System.EventHandler(this.seSpessoreDestra_EditValueChanged);
            // 
            // seSpessoreSotto
            // 
            resources.ApplyResources(this.seSpessoreSotto, "seSpessoreSotto");
            this.seSpessoreSotto.Name = "seSpessoreSotto";
            this.seSpessoreSotto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSpessoreSotto.Properties.IsFloatValue = false;
            this.seSpessoreSotto.Properties.Mask.EditMask = resources.GetString("seSpessoreSotto.Properties.Mask.EditMask");
            this.seSpessoreSotto.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seSpessoreSotto.StyleController = this.styleEditStandard;
            this.seSpessoreSotto.EditValueChanged += new System.EventHandler(this.seSpessoreSotto_EditValueChanged);
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Controls.Add(this.labelControl1);
            this.panelControlEx2.Controls.Add(this.ceBorder);
            this.panelControlEx2.Controls.Add(this.ceckBordoSelezione);
            this.panelControlEx2.Controls.Add(this.ceBackground);
            this.panelControlEx2.Controls.Add(this.labelControl5);
            this.panelControlEx2.Controls.Add(this.labelControl6);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // CtrlBordiSfondoCella
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelControlEx2);
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlBordiSfondoCella";
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceBackground.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLeftMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceckBordoSelezione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBorder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSopra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSinistra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreDestra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSotto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
