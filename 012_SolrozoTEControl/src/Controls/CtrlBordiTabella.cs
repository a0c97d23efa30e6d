/*
 * A WinForms user control for editing table border settings: the thickness of each side, a text
 * margin, border and background colors, a selection-border flag, and the range the border applies
 * to (all cells, selected cells, columns or rows). The public properties hold the current values,
 * and each editor's change handler copies that editor's value into its matching property. SetData
 * goes the other way: it loads values into the editors and then reads them back into the
 * properties. The constructor sets defaults on the properties only, not on the editors.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Solrozo.TEControl.Controls
{
    public class CtrlBordiTabella : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the three PanelControlEx panels, which are constructed with it in
        /// InitializeComponent, so disposing it in Dispose disposes them too.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
        private Solrozo.ControlStyles.StyleEditStandard styleEditStandard;
        private Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit seSpessoreSotto;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SpinEdit seSpessoreSinistra;
        private DevExpress.XtraEditors.SpinEdit seSpessoreDestra;
        private DevExpress.XtraEditors.SpinEdit seSpessoreSopra;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ColorEdit ceBackground;
        private DevExpress.XtraEditors.ColorEdit ceBorder;
        private DevExpress.XtraEditors.SpinEdit seMargineTesto;
        private DevExpress.XtraEditors.CheckEdit ceckBordoSelezione;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.CheckEdit chkCelleSelezionate;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit chkRighe;
        private DevExpress.XtraEditors.CheckEdit chkTutteLeCelle;
        private DevExpress.XtraEditors.CheckEdit chkColonne;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;

        /// <summary>
        /// InitializeComponent must run first so the editors exist. The defaults below go into the
        /// properties only, and the handlers respond to editor changes rather than property
        /// changes, so nothing here updates the editors.
        /// </summary>
        public CtrlBordiTabella()
        {
            InitializeComponent();
            BackgroundColor = Color.White;
            BorderColor = Color.Black;
            Intervallo = Solrozo.TEControl.Logic.BordoTabella.Colonne;
            SpessoreSuperiore = 1;
            SpessoreInferiore = 1;
            SpessoreSinistro = 2;
            SpessoreDestro = 2;
            MargineTesto = 20;
            BordoSelezione = true;
        }

        /// <summary>
        /// These auto-properties raise no change event. They change only when assigned directly, by
        /// SetData, or by an editor handler.
        /// </summary>
        public Color BackgroundColor { get; set; }
        public Color BorderColor { get; set; }
        public int Intervallo { get; set; }
        public int SpessoreSuperiore { get; set; }
        public int SpessoreInferiore { get; set; }
        public int SpessoreSinistro { get; set; }
        public int SpessoreDestro { get; set; }
        public int MargineTesto { get; set; }
        public bool BordoSelezione { get; set; }

        /// <summary>
        /// Background color is not a parameter, so BackgroundColor keeps its value and only the
        /// ceBackground handler changes it.
        /// </summary>
        public void SetData(
            int intervallo,
            int spessoreSopra,
            int spessoreSotto,
            int spessoreSinistra,
            int spessoreDestra,
            bool bordoSelezione,
            Color color,
            int margineTesto)
        {
            // Assigning EditValue raises EditValueChanged only when the value differs, so the
            // matching properties are also read back from the editors at the end.
            seSpessoreSopra.EditValue = spessoreSopra;
            seSpessoreSotto.EditValue = spessoreSotto;
            seSpessoreSinistra.EditValue = spessoreSinistra;
            seSpessoreDestra.EditValue = spessoreDestra;
            ceckBordoSelezione.Checked = bordoSelezione;
            ceBorder.Color = color;
            // Intervallo is set before the switch so that it holds the value even if the matching
            // radio button is already checked. In that case checking it again raises no
            // CheckedChanged.
            Intervallo = intervallo;
            // If intervallo matches none of the four constants, no radio button changes. The
            // button checked earlier stays checked, while Intervallo holds the unmatched value.
            switch (intervallo)
            {
                case Solrozo.TEControl.Logic.BordoTabella.TutteLeCelle:
                    chkTutteLeCelle.Checked = true;
                    break;
                case Solrozo.TEControl.Logic.BordoTabella.Celle:
                    chkCelleSelezionate.Checked = true;
                    break;
                case Solrozo.TEControl.Logic.BordoTabella.Colonne:
                    chkColonne.Checked = true;
                    break;
                case Solrozo.TEControl.Logic.BordoTabella.Righe:
                    chkRighe.Checked = true;
                    break;
            }

            // Each of these read-backs is needed because a handler runs only when the value
            // actually changes. Example: if seSpessoreSopra already shows 3 but SpessoreSuperiore
            // was set to 1 directly, assigning 3 raises no event, and only the line below brings
            // the property to 3.
            seMargineTesto.EditValue = margineTesto;
            SpessoreSuperiore = (int)seSpessoreSopra.Value;
            SpessoreInferiore = (int)seSpessoreSotto.Value;
            SpessoreSinistro = (int)seSpessoreSinistra.Value;
            SpessoreDestro = (int)seSpessoreDestra.Value;
            BordoSelezione = ceckBordoSelezione.Checked;
            BorderColor = ceBorder.Color;
            MargineTesto = (int)seMargineTesto.Value;
        }

        /// <summary>
        /// Runs on every CheckedChanged, including when this button is unchecked because another in
        /// RadioGroupIndex 1 was chosen. Only the checked button assigns its value to Intervallo.
        /// </summary>
        private void chkTutteLeCelle_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkTutteLeCelle.Checked)
                Intervallo = Solrozo.TEControl.Logic.BordoTabella.TutteLeCelle;
        }

        private void chkCelleSelezionate_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCelleSelezionate.Checked)
                Intervallo = Solrozo.TEControl.Logic.BordoTabella.Celle;
        }

        private void chkColonne_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkColonne.Checked)
                Intervallo = Solrozo.TEControl.Logic.BordoTabella.Colonne;
        }

        private void chkRighe_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkRighe.Checked)
                Intervallo = Solrozo.TEControl.Logic.BordoTabella.Righe;
        }

        /// <summary>
        /// The handler name differs from the editor's, but InitializeComponent wires it to
        /// ceBorder's EditValueChanged.
        /// </summary>
        private void colorEditBordo_EditValueChanged(object sender, System.EventArgs e)
        {
            BorderColor = ceBorder.Color;
        }

        /// <summary>
        /// The cast from decimal is exact because this spinner has IsFloatValue false and MaxValue
        /// 10, so Value holds whole numbers.
        /// </summary>
        private void seSpessoreSopra_EditValueChanged(object sender, System.EventArgs e)
        {
            SpessoreSuperiore = (int)seSpessoreSopra.Value;
        }

        private void seSpessoreSotto_EditValueChanged(object sender, System.EventArgs e)
        {
            SpessoreInferiore = (int)seSpessoreSotto.Value;
        }

        private void seSpessoreSinistra_EditValueChanged(object sender, System.EventArgs e)
        {
            SpessoreSinistro = (int)seSpessoreSinistra.Value;
        }

        private void seSpessoreDestra_EditValueChanged(object sender, System.EventArgs e)
        {
            SpessoreDestro = (int)seSpessoreDestra.Value;
        }

        private void ceckBordoSelezione_CheckedChanged(object sender, System.EventArgs e)
        {
            BordoSelezione = ceckBordoSelezione.Checked;
        }

        /// <summary>
        /// This spinner allows up to 1000, while each side-thickness spinner stops at 10.
        /// </summary>
        private void seMargineTesto_EditValueChanged(object sender, System.EventArgs e)
        {
            MargineTesto = (int)seMargineTesto.Value;
        }

        /// <summary>
        /// This handler is the only code shown that updates BackgroundColor after construction.
        /// </summary>
        private void ceBackground_EditValueChanged(object sender, System.EventArgs e)
        {
            BackgroundColor = ceBackground.Color;
        }

        /// <summary>
        /// The base Dispose disposes the child controls. The components container disposes the
        /// panels built with it.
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
        /// Property setup is wrapped in BeginInit/SuspendLayout and EndInit/ResumeLayout so that
        /// layout and editor initialization run once, after all values are set. ApplyResources
        /// loads sizes, positions and captions from the resource file. Four radio-style CheckEdits
        /// share RadioGroupIndex 1, so checking one unchecks the others. new decimal(new
        /// int[]{10,0,0,0}) is the decimal 10.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlBordiTabella));
            this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
            this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
            this.styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.ceckBordoSelezione = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seSpessoreSotto = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.ceBackground = new DevExpress.XtraEditors.ColorEdit();
            this.seSpessoreSinistra = new DevExpress.XtraEditors.SpinEdit();
            this.ceBorder = new DevExpress.XtraEditors.ColorEdit();
            this.seSpessoreDestra = new DevExpress.XtraEditors.SpinEdit();
            this.seMargineTesto = new DevExpress.XtraEditors.SpinEdit();
            this.seSpessoreSopra = new DevExpress.XtraEditors.SpinEdit();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.chkCelleSelezionate = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.chkRighe = new DevExpress.XtraEditors.CheckEdit();
            this.chkTutteLeCelle = new DevExpress.XtraEditors.CheckEdit();
            this.chkColonne = new DevExpress.XtraEditors.CheckEdit();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceckBordoSelezione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSotto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSinistra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBorder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreDestra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMargineTesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSopra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCelleSelezionate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRighe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTutteLeCelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkColonne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(65)))), ((int)(((byte)(82)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(65)))), ((int)(((byte)(82)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(65)))), ((int)(((byte)(82)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.panelControlEx3.Controls.Add(this.labelControl9);
            this.panelControlEx3.Controls.Add(this.labelControl10);
            this.panelControlEx3.Controls.Add(this.labelControl11);
            this.panelControlEx3.Controls.Add(this.labelControl2);
            this.panelControlEx3.Controls.Add(this.seSpessoreSotto);
            this.panelControlEx3.Controls.Add(this.labelControl12);
            this.panelControlEx3.Controls.Add(this.seSpessoreSinistra);
            this.panelControlEx3.Controls.Add(this.seSpessoreDestra);
            this.panelControlEx3.Controls.Add(this.seMargineTesto);
            this.panelControlEx3.Controls.Add(this.seSpessoreSopra);
            resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            // 
            // ceckBordoSelezione
            // 
            resources.ApplyResources(this.ceckBordoSelezione, "ceckBordoSelezione");
            this.ceckBordoSelezione.Name = "ceckBordoSelezione";
            this.ceckBordoSelezione.Properties.Appearance.Options.UseTextOptions = true;
            this.ceckBordoSelezione.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceckBordoSelezione.Properties.Caption = resources.GetString("ceckBordoSelezione.Properties.Caption");
            this.ceckBordoSelezione.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ceckBordoSelezione.Properties.GlyphAlignment")));
            this.ceckBordoSelezione.StyleController = this.styleCheckEditStandard;
            this.ceckBordoSelezione.CheckedChanged += new System.EventHandler(this.ceckBordoSelezione_CheckedChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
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
            10,
            0,
            0,
            0});
            this.seSpessoreSotto.StyleController = this.styleEditStandard;
            this.seSpessoreSotto.EditValueChanged += new System.EventHandler(this.seSpessoreSotto_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // ceBackground
            // 
            resources.ApplyResources(this.ceBackground, "ceBackground");
            this.ceBackground.Name = "ceBackground";
            this.ceBackground.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceBackground.Properties.Buttons"))))});
            this.ceBackground.Properties.NullColor = System.Drawing.Color.Empty;
            this.ceBackground.StyleController = this.styleEditStandard;
            this.ceBackground.EditValueChanged += new System.EventHandler(this.ceBackground_EditValueChanged);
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
            10,
            0,
            0,
            0});
            this.seSpessoreSinistra.StyleController = this.styleEditStandard;
            this.seSpessoreSinistra.EditValueChanged += new System.EventHandler(this.seSpessoreSinistra_EditValueChanged);
            // 
            // ceBorder
            // 
            resources.ApplyResources(this.ceBorder, "ceBorder");
            this.ceBorder.Name = "ceBorder";
            this.ceBorder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceBorder.Properties.Buttons"))))});
            this.ceBorder.Properties.NullColor = System.Drawing.Color.Empty;
            this.ceBorder.StyleController = this.styleEditStandard;
            this.ceBorder.EditValueChanged += new System.EventHandler(this.colorEditBordo_EditValueChanged);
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
            10,
            0,
            0,
            0});
            this.seSpessoreDestra.StyleController = this.styleEditStandard;
            this.seSpessoreDestra.EditValueChanged += new System.EventHandler(this.seSpessoreDestra_EditValueChanged);
            // 
            // seMargineTesto
            // 
            resources.ApplyResources(this.seMargineTesto, "seMargineTesto");
            this.seMargineTesto.Name = "seMargineTesto";
            this.seMargineTesto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMargineTesto.Properties.IsFloatValue = false;
            this.seMargineTesto.Properties.Mask.EditMask = resources.GetString("seMargineTesto.Properties.Mask.EditMask");
            this.seMargineTesto.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seMargineTesto.StyleController = this.styleEditStandard;
            this.seMargineTesto.EditValueChanged += new System.EventHandler(this.seMargineTesto_EditValueChanged);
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
            10,
            0,
            0,
            0});
            this.seSpessoreSopra.StyleController = this.styleEditStandard;
            this.seSpessoreSopra.EditValueChanged += new System.EventHandler(this.seSpessoreSopra_EditValueChanged);
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.panelControlEx1.Controls.Add(this.labelControl8);
            this.panelControlEx1.Controls.Add(this.chkCelleSelezionate);
            this.panelControlEx1.Controls.Add(this.labelControl7);
            this.panelControlEx1.Controls.Add(this.labelControl6);
            this.panelControlEx1.Controls.Add(this.labelControl5);
            this.panelControlEx1.Controls.Add(this.chkRighe);
            this.panelControlEx1.Controls.Add(this.chkTutteLeCelle);
            this.panelControlEx1.Controls.Add(this.chkColonne);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // chkCelleSelezionate
            // 
            resources.ApplyResources(this.chkCelleSelezionate, "chkCelleSelezionate");
            this.chkCelleSelezionate.Name = "chkCelleSelezionate";
            this.chkCelleSelezionate.Properties.AutoHeight = ((bool)(resources.GetObject("chkCelleSelezionate.Properties.AutoHeight")));
            this.chkCelleSelezionate.Properties.Caption = resources.GetString("chkCelleSelezionate.Properties.Caption");
            this.chkCelleSelezionate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkCelleSelezionate.Properties.RadioGroupIndex = 1;
            this.chkCelleSelezionate.StyleController = this.styleEditStandard;
            this.chkCelleSelezionate.TabStop = false;
            this.chkCelleSelezionate.CheckedChanged += new System.EventHandler(this.chkCelleSelezionate_CheckedChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // chkRighe
            // 
            resources.ApplyResources(this.chkRighe, "chkRighe");
            this.chkRighe.Name = "chkRighe";
            this.chkRighe.Properties.AutoHeight = ((bool)(resources.GetObject("chkRighe.Properties.AutoHeight")));
            this.chkRighe.Properties.Caption = resources.GetString("chkRighe.Properties.Caption");
            this.chkRighe.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkRighe.Properties.RadioGroupIndex = 1;
            this.chkRighe.StyleController = this.styleEditStandard;
            this.chkRighe.TabStop = false;
            this.chkRighe.CheckedChanged += new System.EventHandler(this.chkRighe_CheckedChanged);
            // 
            // chkTutteLeCelle
            // 
            resources.ApplyResources(this.chkTutteLeCelle, "chkTutteLeCelle");
            this.chkTutteLeCelle.Name = "chkTutteLeCelle";
            this.chkTutteLeCelle.Properties.AutoHeight = ((bool)(resources.GetObject("chkTutteLeCelle.Properties.AutoHeight")));
            this.chkTutteLeCelle.Properties.Caption = resources.GetString("chkTutteLeCelle.Properties.Caption");
            this.chkTutteLeCelle.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkTutteLeCelle.Properties.RadioGroupIndex = 1;
            this.chkTutteLeCelle.StyleController = this.styleEditStandard;
            this.chkTutteLeCelle.CheckedChanged += new System.EventHandler(this.chkTutteLeCelle_CheckedChanged);
            // 
            // chkColonne
            // 
            resources.ApplyResources(this.chkColonne, "chkColonne");
            this.chkColonne.Name = "chkColonne";
            this.chkColonne.Properties.AutoHeight = ((bool)(resources.GetObject("chkColonne.Properties.AutoHeight")));
            this.chkColonne.Properties.Caption = resources.GetString("chkColonne.Properties.Caption");
            this.chkColonne.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkColonne.Properties.RadioGroupIndex = 1;
            this.chkColonne.StyleController = this.styleEditStandard;
            this.chkColonne.TabStop = false;
            this.chkColonne.CheckedChanged += new System.EventHandler(this.chkColonne_CheckedChanged);
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.panelControlEx2.Controls.Add(this.labelControl4);
            this.panelControlEx2.Controls.Add(this.ceBorder);
            this.panelControlEx2.Controls.Add(this.ceBackground);
            this.panelControlEx2.Controls.Add(this.labelControl3);
            this.panelControlEx2.Controls.Add(this.labelControl1);
            this.panelControlEx2.Controls.Add(this.ceckBordoSelezione);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // CtrlBordiTabella
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelControlEx2);
            this.Controls.Add(this.panelControlEx3);
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlBordiTabella";
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceckBordoSelezione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSotto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBackground.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSinistra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBorder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreDestra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMargineTesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpessoreSopra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCelleSelezionate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRighe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTutteLeCelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkColonne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
