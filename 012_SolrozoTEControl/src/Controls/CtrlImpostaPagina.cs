/*
 * A page-setup control that edits four margins and the header and footer distances in six
 * DevExpress spin editors, with a check box for the whole-section option. Values are scaled by ten
 * in each direction. SetData and Restore write into the editors, and the Distanza properties read
 * them back multiplied by ten. The constructor must run InitializeComponent first, because every
 * other member reads or writes the editor fields it creates.
 */
namespace Solrozo.TEControl.Controls {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;

    using DevExpress.XtraBars;


    using Solrozo.Stampa;

    public class CtrlImpostaPagina : UserControl {

        #region Defaults
        /// <summary>
        /// Read only by Restore, which divides each value by ten, so 25.4 is shown as 2.54 in the
        /// editor.
        /// </summary>
        private static double defSinistro = 25.4;
        private static double defDestro = 25.4;
        private static double defSuperiore = 31.75;
        private static double defInferiore = 31.75;
        private static double defIntestazione = 15.875;
        private static double defPie = 15.875;
        #endregion

        #region Properties
        /// <summary>
        /// Distanza Sinistra in millimetri
        /// </summary>
        public double DistanzaSinistra {
            get {
                // The spin editor's decimal Value is cast to double and multiplied by ten. For
                // example, an editor showing 2.54 yields 25.4.
                return (double) seMargineSinistro.Value*10;
            }
        }
        /// <summary>
        /// Distanza Destra in millimetri
        /// </summary>
        public double DistanzaDestra {
            get {
                return (double) seMargineDestro.Value*10;
            }
        }
        /// <summary>
        /// Distanza Superiore in millimetri
        /// </summary>
        public double DistanzaSuperiore {
            get {
                return (double) seMargineSuperiore.Value*10;
            }
        }
        /// <summary>
        /// Distanza Inferiore in millimetri
        /// </summary>
        public double DistanzaInferiore {
            get {
                return (double) seMargineInferiore.Value*10;
            }
        }
        /// <summary>
        /// Interseca le sezioni?
        /// </summary>
        public bool InteraSezione {
            // This property has no setter, and neither SetData nor Restore changes the check box,
            // so only the user's click sets it.
            get {
                return checkEditInteraSezione.Checked;
            }
        }
        /// <summary>
        /// Distanza Intestazione in millimetri
        /// </summary>
        public double DistanzaIntestazione {
            get {
                return (double) seDistanzaIntestazione.Value*10;
            }
        }
        /// <summary>
        /// Distanza Pie in millimetri
        /// </summary>
        public double DistanzaPie {
            get {
                return (double) seDistanzaPie.Value*10;
            }
        }

        #endregion

        #region Methods
        public CtrlImpostaPagina() {
            InitializeComponent();
        }

        /// <summary>
        /// Arguments go in the order left, right, top, bottom, header, footer. Each is multiplied
        /// by 0.1, so 254 shows as 25.4, and the matching Distanza property then returns 254 again.
        /// The check box is not touched.
        /// </summary>
        public void SetData(int sin,int des,int sup,int inf,int intest,int pie) {
            seMargineSinistro.EditValue = sin * 0.1;
            seMargineDestro.EditValue = des * 0.1;
            seMargineSuperiore.EditValue = sup * 0.1;
            seMargineInferiore.EditValue = inf * 0.1;
            seDistanzaIntestazione.EditValue = intest * 0.1;
            seDistanzaPie.EditValue = pie * 0.1;
        }

        /// <summary>
        /// Puts each margin and the header and footer distances back to the declared defaults,
        /// converted from millimetres to centimetres. The whole-section check box is left as it is.
        /// </summary>
        public void Restore() {
            // Right and bottom are assigned before left and top. Since each editor is independent,
            // the order has no effect.
            seMargineDestro.EditValue = defDestro/10;
            seMargineInferiore.EditValue = defInferiore/10;
            seMargineSinistro.EditValue = defSinistro/10;
            seMargineSuperiore.EditValue = defSuperiore/10;
            seDistanzaIntestazione.EditValue = defIntestazione/10;
            seDistanzaPie.EditValue = defPie/10;
        }
        #endregion

        #region Designer
        private IContainer components;
        private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
        private Solrozo.ControlStyles.StyleEditStandard styleEditStandard;
        private Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit seMargineInferiore;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit checkEditInteraSezione;
        private DevExpress.XtraEditors.SpinEdit seDistanzaPie;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seMargineSuperiore;
        private DevExpress.XtraEditors.SpinEdit seDistanzaIntestazione;
        private DevExpress.XtraEditors.SpinEdit seMargineDestro;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seMargineSinistro;

        /// <summary>
        /// The components container is disposed only when disposing is true and the container is
        /// not null. The base class still runs in either case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All editors and labels are created and wrapped in BeginInit and SuspendLayout before any
        /// property is set. EndInit and ResumeLayout then apply the settings together. Text, sizes,
        /// positions and masks come from the resource file. The spin editors share one edit style
        /// and the labels share one label style. Each spin step is the decimal 0.1, because the
        /// scale byte in the last constructor element is 1.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrlImpostaPagina));
            this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
            this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
            this.styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.seMargineInferiore = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditInteraSezione = new DevExpress.XtraEditors.CheckEdit();
            this.seDistanzaPie = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.seMargineSuperiore = new DevExpress.XtraEditors.SpinEdit();
            this.seDistanzaIntestazione = new DevExpress.XtraEditors.SpinEdit();
            this.seMargineDestro = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seMargineSinistro = new DevExpress.XtraEditors.SpinEdit();
            ((ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((ISupportInitialize)(this.seMargineInferiore.Properties)).BeginInit();
            ((ISupportInitialize)(this.checkEditInteraSezione.Properties)).BeginInit();
            ((ISupportInitialize)(this.seDistanzaPie.Properties)).BeginInit();
            ((ISupportInitialize)(this.seMargineSuperiore.Properties)).BeginInit();
            ((ISupportInitialize)(this.seDistanzaIntestazione.Properties)).BeginInit();
            ((ISupportInitialize)(this.seMargineDestro.Properties)).BeginInit();
            ((ISupportInitialize)(this.seMargineSinistro.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // styleLabelStandard
            //
            this.styleLabelStandard.Appearance.ForeColor = ((Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            //
            // styleEditStandard
            //
            this.styleEditStandard.AppearanceDisabled.BackColor = ((Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            //
            // styleCheckEditStandard
            //
            this.styleCheckEditStandard.Appearance.ForeColor = ((Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            //
            // panelControlEx1
            //
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl7);
            this.panelControlEx1.Controls.Add(this.seMargineInferiore);
            this.panelControlEx1.Controls.Add(this.labelControl8);
            this.panelControlEx1.Controls.Add(this.labelControl6);
            this.panelControlEx1.Controls.Add(this.labelControl5);
            this.panelControlEx1.Controls.Add(this.checkEditInteraSezione);
            this.panelControlEx1.Controls.Add(this.seDistanzaPie);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.seMargineSuperiore);
            this.panelControlEx1.Controls.Add(this.seDistanzaIntestazione);
            this.panelControlEx1.Controls.Add(this.seMargineDestro);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Controls.Add(this.labelControl2);
            this.panelControlEx1.Controls.Add(this.seMargineSinistro);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            //
            // labelControl7
            //
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            //
            // seMargineInferiore
            //
            resources.ApplyResources(this.seMargineInferiore, "seMargineInferiore");
            this.seMargineInferiore.Name = "seMargineInferiore";
            this.seMargineInferiore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMargineInferiore.Properties.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.seMargineInferiore.Properties.Mask.EditMask = resources.GetString("seMargineInferiore.Properties.Mask.EditMask");
            this.seMargineInferiore.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seMargineInferiore.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seMargineInferiore.StyleController = this.styleEditStandard;
            //
            // labelControl8
            //
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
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
            // checkEditInteraSezione
            //
            resources.ApplyResources(this.checkEditInteraSezione, "checkEditInteraSezione");
            this.checkEditInteraSezione.Name = "checkEditInteraSezione";
            this.checkEditInteraSezione.Properties.Caption = resources.GetString("checkEditInteraSezione.Properties.Caption");
            this.checkEditInteraSezione.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("checkEditInteraSezione.Properties.GlyphAlignment")));
            this.checkEditInteraSezione.StyleController = this.styleCheckEditStandard;
            //
            // seDistanzaPie
            //
            resources.ApplyResources(this.seDistanzaPie, "seDistanzaPie");
            this.seDistanzaPie.Name = "seDistanzaPie";
            this.seDistanzaPie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDistanzaPie.Properties.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.seDistanzaPie.Properties.Mask.EditMask = resources.GetString("seDistanzaPie.Properties.Mask.EditMask");
            this.seDistanzaPie.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seDistanzaPie.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seDistanzaPie.StyleController = this.styleEditStandard;
            //
            // labelControl4
            //
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            //
            // seMargineSuperiore
            //
            resources.ApplyResources(this.seMargineSuperiore, "seMargineSuperiore");
            this.seMargineSuperiore.Name = "seMargineSuperiore";
            this.seMargineSuperiore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMargineSuperiore.Properties.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.seMargineSuperiore.Properties.Mask.EditMask = resources.GetString("seMargineSuperiore.Properties.Mask.EditMask");
            this.seMargineSuperiore.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seMargineSuperiore.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seMargineSuperiore.StyleController = this.styleEditStandard;
            //
            // seDistanzaIntestazione
            //
            resources.ApplyResources(this.seDistanzaIntestazione, "seDistanzaIntestazione");
            this.seDistanzaIntestazione.Name = "seDistanzaIntestazione";
            this.seDistanzaIntestazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDistanzaIntestazione.Properties.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.seDistanzaIntestazione.Properties.Mask.EditMask = resources.GetString("seDistanzaIntestazione.Properties.Mask.EditMask");
            this.seDistanzaIntestazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seDistanzaIntestazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seDistanzaIntestazione.StyleController = this.styleEditStandard;
            //
            // seMargineDestro
            //
            resources.ApplyResources(this.seMargineDestro, "seMargineDestro");
            this.seMargineDestro.Name = "seMargineDestro";
            this.seMargineDestro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMargineDestro.Properties.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.seMargineDestro.Properties.Mask.EditMask = resources.GetString("seMargineDestro.Properties.Mask.EditMask");
            this.seMargineDestro.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seMargineDestro.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seMargineDestro.StyleController = this.styleEditStandard;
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
            // seMargineSinistro
            //
            resources.ApplyResources(this.seMargineSinistro, "seMargineSinistro");
            this.seMargineSinistro.Name = "seMargineSinistro";
            this.seMargineSinistro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMargineSinistro.Properties.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.seMargineSinistro.Properties.Mask.EditMask = resources.GetString("seMargineSinistro.Properties.Mask.EditMask");
            this.seMargineSinistro.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seMargineSinistro.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seMargineSinistro.StyleController = this.styleEditStandard;
            //
            // CtrlImpostaPagina
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlImpostaPagina";
            ((ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((ISupportInitialize)(this.seMargineInferiore.Properties)).EndInit();
            ((ISupportInitialize)(this.checkEditInteraSezione.Properties)).EndInit();
            ((ISupportInitialize)(this.seDistanzaPie.Properties)).EndInit();
            ((ISupportInitialize)(this.seMargineSuperiore.Properties)).EndInit();
            ((ISupportInitialize)(this.seDistanzaIntestazione.Properties)).EndInit();
            ((ISupportInitialize)(this.seMargineDestro.Properties)).EndInit();
            ((ISupportInitialize)(this.seMargineSinistro.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
