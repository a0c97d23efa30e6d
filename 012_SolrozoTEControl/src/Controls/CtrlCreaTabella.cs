/*
 * Gathers the shape of a new table (column count, row count and a fit-to-content flag) from two
 * spin editors and a check box on a panel. Each property is an auto-property written by its
 * control's change handler, so writing a property from outside after construction does not move
 * the matching control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using StringResources;

namespace Solrozo.TEControl.Controls {
    public class CtrlCreaTabella : UserControl
    {
        private IContainer components;
        private StyleLabelStandard styleLabelStandard;
        private StyleEditStandard styleEditStandard;
        private StyleCheckEditStandard styleCheckEditStandard;
        private PanelControlEx panelControlEx2;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private CheckEdit chkAutoSize;
        private SpinEdit seNumeroColonne;
        private SpinEdit seNumeroRighe;
        private LabelControl labelControl1;

        public CtrlCreaTabella()
        {
            this.InitializeComponent();
            // These defaults go to the properties and to the spin editors and check box; the
            // properties then follow the controls only through their change handlers.
            this.NumeroColonne = 1;
            this.NumeroRighe = 1;
            this.FitToContent = true;
            // InitializeComponent has already wired the handlers, so any change event these
            // assignments raise only copies the same values back into the properties.
            this.seNumeroColonne.Value = this.NumeroColonne;
            this.seNumeroRighe.Value = this.NumeroRighe;
            this.chkAutoSize.Checked = this.FitToContent;
        }

        public int NumeroColonne { get; set; }
        public int NumeroRighe { get; set; }
        public bool FitToContent { get; set; }

        private void seNumeroColonne_EditValueChanged(object sender, EventArgs e) {
            // The explicit decimal-to-int cast drops any fraction, so 3.7 becomes 3.
            this.NumeroColonne = ( Int32 )this.seNumeroColonne.Value;
        }

        private void seNumeroRighe_EditValueChanged(object sender, EventArgs e) {
            this.NumeroRighe = ( Int32 )this.seNumeroRighe.Value;
        }

        private void chkAutoSize_CheckedChanged(object sender, EventArgs e) {
            this.FitToContent = this.chkAutoSize.Checked;
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The spin editor limits are built with new decimal(int[]), whose array holds the low,
        /// middle and high 32-bit words followed by a sign-and-scale word.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrlCreaTabella));
            this.styleLabelStandard = new StyleLabelStandard();
            this.styleEditStandard = new StyleEditStandard();
            this.styleCheckEditStandard = new StyleCheckEditStandard();
            this.panelControlEx2 = new PanelControlEx();
            this.labelControl3 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.chkAutoSize = new CheckEdit();
            this.seNumeroColonne = new SpinEdit();
            this.seNumeroRighe = new SpinEdit();
            this.labelControl1 = new LabelControl();
            ((ISupportInitialize)this.styleLabelStandard).BeginInit();
            ((ISupportInitialize)this.styleEditStandard).BeginInit();
            ((ISupportInitialize)this.styleCheckEditStandard).BeginInit();
            ((ISupportInitialize)this.panelControlEx2).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((ISupportInitialize)this.chkAutoSize.Properties).BeginInit();
            ((ISupportInitialize)this.seNumeroColonne.Properties).BeginInit();
            ((ISupportInitialize)this.seNumeroRighe.Properties).BeginInit();
            this.SuspendLayout();
            this.styleLabelStandard.Appearance.ForeColor = (Color)resources.GetObject(StringResolver.GetString(9352));
            this.styleLabelStandard.Appearance.Options.UseForeColor = NumericConstants.ReadInt32(18620) != 0;
            this.styleEditStandard.AppearanceDisabled.BackColor = (Color)resources.GetObject(StringResolver.GetString(8912));
            this.styleEditStandard.AppearanceDisabled.ForeColor = (Color)resources.GetObject(StringResolver.GetString(9005));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = NumericConstants.ReadInt32(18624) != 0;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = NumericConstants.ReadInt32(18628) != 0;
            this.styleEditStandard.AppearanceReadOnly.BackColor = (Color)resources.GetObject(StringResolver.GetString(9098));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = NumericConstants.ReadInt32(18632) != 0;
            this.styleCheckEditStandard.Appearance.ForeColor = (Color)resources.GetObject(StringResolver.GetString(9191));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = NumericConstants.ReadInt32(18636) != 0;
            this.panelControlEx2.BorderStyle = (BorderStyles)NumericConstants.ReadInt32(18640);
            this.panelControlEx2.Controls.Add(this.labelControl3);
            this.panelControlEx2.Controls.Add(this.labelControl2);
            this.panelControlEx2.Controls.Add(this.chkAutoSize);
            this.panelControlEx2.Controls.Add(this.seNumeroColonne);
            this.panelControlEx2.Controls.Add(this.seNumeroRighe);
            this.panelControlEx2.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.panelControlEx2, StringResolver.GetString(32551));
            this.panelControlEx2.Name = StringResolver.GetString(32551);
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = NumericConstants.ReadInt32(18644) != 0;
            this.labelControl3.Appearance.Options.UseTextOptions = NumericConstants.ReadInt32(18648) != 0;
            this.labelControl3.Appearance.TextOptions.HAlignment = (HorzAlignment)NumericConstants.ReadInt32(18652);
            resources.ApplyResources(this.labelControl3, StringResolver.GetString(16017));
            this.labelControl3.Name = StringResolver.GetString(16017);
            this.labelControl3.StyleController = this.styleLabelStandard;
            this.labelControl2.Appearance.Options.UseTextOptions = NumericConstants.ReadInt32(18656) != 0;
            this.labelControl2.Appearance.TextOptions.HAlignment = (HorzAlignment)NumericConstants.ReadInt32(18660);
            resources.ApplyResources(this.labelControl2, StringResolver.GetString(16152));
            this.labelControl2.Name = StringResolver.GetString(16152);
            this.labelControl2.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.chkAutoSize, StringResolver.GetString(33585));
            this.chkAutoSize.Name = StringResolver.GetString(33585);
            this.chkAutoSize.Properties.Caption = resources.GetString(StringResolver.GetString(33608));
            this.chkAutoSize.Properties.GlyphAlignment = (HorzAlignment)resources.GetObject(StringResolver.GetString(33669));
            this.chkAutoSize.StyleController = this.styleCheckEditStandard;
            this.chkAutoSize.CheckedChanged += new EventHandler(this.chkAutoSize_CheckedChanged);
            resources.ApplyResources(this.seNumeroColonne, StringResolver.GetString(33744));
            this.seNumeroColonne.Name = StringResolver.GetString(33744);
            EditorButton[] columnButtons = new EditorButton[NumericConstants.ReadInt32(18664)];
            columnButtons[NumericConstants.ReadInt32(18668)] = new EditorButton();
            this.seNumeroColonne.Properties.Buttons.AddRange(columnButtons);
            this.seNumeroColonne.Properties.Mask.EditMask = resources.GetString(StringResolver.GetString(33775));
            this.seNumeroColonne.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject(StringResolver.GetString(33856));
            int[] columnMaxBits = new int[NumericConstants.ReadInt32(18672)];
            columnMaxBits[NumericConstants.ReadInt32(18676)] = NumericConstants.ReadInt32(18680);
            this.seNumeroColonne.Properties.MaxValue = new decimal(columnMaxBits);
            int[] columnMinBits = new int[NumericConstants.ReadInt32(18684)];
            columnMinBits[NumericConstants.ReadInt32(18688)] = NumericConstants.ReadInt32(18692);
            this.seNumeroColonne.Properties.MinValue = new decimal(columnMinBits);
            this.seNumeroColonne.StyleController = this.styleEditStandard;
            this.seNumeroColonne.EditValueChanged += new EventHandler(this.seNumeroColonne_EditValueChanged);
            resources.ApplyResources(this.seNumeroRighe, StringResolver.GetString(33965));
            this.seNumeroRighe.Name = StringResolver.GetString(33965);
            EditorButton[] rowButtons = new EditorButton[NumericConstants.ReadInt32(18696)];
            rowButtons[NumericConstants.ReadInt32(18700)] = new EditorButton();
            this.seNumeroRighe.Properties.Buttons.AddRange(rowButtons);
            this.seNumeroRighe.Properties.Mask.EditMask = resources.GetString(StringResolver.GetString(33992));
            this.seNumeroRighe.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject(StringResolver.GetString(34069));
            int[] rowMaxBits = new int[NumericConstants.ReadInt32(18704)];
            rowMaxBits[NumericConstants.ReadInt32(18708)] = NumericConstants.ReadInt32(18712);
            this.seNumeroRighe.Properties.MaxValue = new decimal(rowMaxBits);
            int[] rowMinBits = new int[NumericConstants.ReadInt32(18716)];
            rowMinBits[NumericConstants.ReadInt32(18720)] = NumericConstants.ReadInt32(18724);
            this.seNumeroRighe.Properties.MinValue = new decimal(rowMinBits);
            this.seNumeroRighe.StyleController = this.styleEditStandard;
            this.seNumeroRighe.EditValueChanged += new EventHandler(this.seNumeroRighe_EditValueChanged);
            this.labelControl1.Appearance.Options.UseTextOptions = NumericConstants.ReadInt32(18728) != 0;
            this.labelControl1.Appearance.TextOptions.HAlignment = (HorzAlignment)NumericConstants.ReadInt32(18732);
            resources.ApplyResources(this.labelControl1, StringResolver.GetString(16287));
            this.labelControl1.Name = StringResolver.GetString(16287);
            this.labelControl1.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this, StringResolver.GetString(4722));
            this.AutoScaleMode = (AutoScaleMode)NumericConstants.ReadInt32(18736);
            this.BackColor = Color.White;
            this.Controls.Add(this.panelControlEx2);
            this.Name = StringResolver.GetString(34174);
            ((ISupportInitialize)this.styleLabelStandard).EndInit();
            ((ISupportInitialize)this.styleEditStandard).EndInit();
            ((ISupportInitialize)this.styleCheckEditStandard).EndInit();
            ((ISupportInitialize)this.panelControlEx2).EndInit();
            this.panelControlEx2.ResumeLayout(NumericConstants.ReadInt32(18740) != 0);
            ((ISupportInitialize)this.chkAutoSize.Properties).EndInit();
            ((ISupportInitialize)this.seNumeroColonne.Properties).EndInit();
            ((ISupportInitialize)this.seNumeroRighe.Properties).EndInit();
            this.ResumeLayout(NumericConstants.ReadInt32(18744) != 0);
        }
    }
}
