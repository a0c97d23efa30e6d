/*
 * A WinForms user control for editing paragraph spacing. A combo box picks the line-spacing type,
 * one spin edit holds the spacing value, and two more hold the space before and after. Public
 * properties write their values into the editors, and the editors' change handlers write user
 * edits back through the same properties. The combo index follows the TipiInterlinea declaration
 * order: indexes 0 to 2 disable the value editor and store a fixed code, 3 and 4 take points, and
 * 5 takes a line count. IsLine and IsMultiLine tell a caller which kind of value is current.
 */
using System;
using System.Windows.Forms;
using Solrozo.TEControl.Language;

namespace Solrozo.TEControl.Controls
{
    public class CtrlSpaziaturaParagrafo : UserControl
    {
        /// <summary>
        /// For indexes 0 to 2, the selection handler stores a fixed code here: 1 for index 0, 3 for
        /// index 1 and 2 for index 2. The codes do not follow the index order.
        /// </summary>
        private int spazioTraLineePercentuale;
        private double spazioTraLinee;
        private int spazioPrima;
        private int spazioDopo;
        private double nMulti;
        private int tipoSpazio;
        private bool isLine;
        private bool isMultiLine;
        private TipiInterlinea tipoInterlinea;
        private System.ComponentModel.IContainer components;
        private Solrozo.ControlStyles.StyleEditStandard styleEditStandard;
        private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private DevExpress.XtraEditors.LabelControl lblPuntiLinee;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbInterlinea;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit seSpazioDopo;
        private DevExpress.XtraEditors.SpinEdit seSpazio;
        private DevExpress.XtraEditors.SpinEdit seSpazioPrima;


        public CtrlSpaziaturaParagrafo()
        {
            InitializeComponent();
        }

        public TipiInterlinea TipoInterlinea
        {
            get=>tipoInterlinea;
            set 
            {
                tipoInterlinea = value;
                // The cast only works because the enum members are declared in the same order as
                // the combo items. When the index changes, the selection handler runs and assigns
                // tipoInterlinea again, together with the editor state and flags.
                cmbInterlinea.SelectedIndex = (int)tipoInterlinea;
            }
        }

        public double SpazioTraLinee
        {
            get=>spazioTraLinee;
            set 
            {
                spazioTraLinee = value;
                seSpazio.EditValue = spazioTraLinee;
                // IsLine stays true only when no point or multiple-lines type is selected, so
                // editing the value after choosing item 3 or 4 keeps the false set by the handler.
                IsLine = cmbInterlinea.SelectedIndex < 3;
            }
        }

        public int SpazioTraLineePercentuale
        {
            get=>spazioTraLineePercentuale;
            set 
            {
                spazioTraLineePercentuale = value;
                // The selection handler disables seSpazio before it calls this setter, so a fixed
                // type leaves the value editor empty instead of showing the code.
                if(seSpazio.Enabled)
                {
                    seSpazio.EditValue= spazioTraLineePercentuale;
                }
                else
                {
                    seSpazio.EditValue = null;
                }
                IsLine = true;
            }
        }

        public double NMulti
        {
            get => nMulti;
            set
            {
                nMulti = value;
                seSpazio.EditValue = nMulti;
                // Only this setter and the multiple-lines branch of the selection handler set
                // IsMultiLine to true. The selection handler sets it back to false for other types.
                isMultiLine = true;
            }
        }

        public int SpazioDopo
        {
            get=> spazioDopo;
            set 
            {
                spazioDopo = value;
                seSpazioDopo.EditValue = spazioDopo;
            }
        }

        public int SpazioPrima
        {
            get=>spazioPrima;
            set 
            {
                spazioPrima = value;
                seSpazioPrima.EditValue = spazioPrima;
            }
        }

        public bool IsLine
        {
            get => isLine;
            set => isLine = value;
        }

        public bool IsMultiLine
        {
            get => isMultiLine;
            set => isMultiLine = value;
        }

        public int TipoSpazio
        {
            get=>tipoSpazio;
            set 
            {
                tipoSpazio = value;
                // Only the combo selection changes here. The handler never updates tipoSpazio, so
                // this field can disagree with the current selection after the user picks another
                // item.
                cmbInterlinea.SelectedIndex = tipoSpazio;
            }
        }



        private void cmbInterlinea_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbInterlinea.SelectedIndex >= 0
                && cmbInterlinea.SelectedIndex <= 2)
            {
                // Disabling must come before the setters below. SpazioTraLineePercentuale checks
                // Enabled, so with this order the editor is cleared for fixed types.
                seSpazio.Enabled = false;
                lblPuntiLinee.Visible = false;
                IsLine = true;
                IsMultiLine = false;

                if (cmbInterlinea.SelectedIndex == 0)
                {
                    SpazioTraLineePercentuale = 1;
                    tipoInterlinea = TipiInterlinea.SINGOLA;
                }
                else if (cmbInterlinea.SelectedIndex == 1)
                {
                    SpazioTraLineePercentuale = 3;
                    tipoInterlinea = TipiInterlinea.UNOEMEZZO;
                }
                else if (cmbInterlinea.SelectedIndex == 2)
                {
                    SpazioTraLineePercentuale = 2;
                    tipoInterlinea = TipiInterlinea.DOPPIA;
                }

            }
            else
            {
                // Both flags are reset first, so each branch below starts from false. Index 5 then
                // sets IsMultiLine again. An index of -1 also lands here: it enables the editor
                // but leaves tipoInterlinea unchanged.
                IsLine = false;
                IsMultiLine = false;
                seSpazio.Enabled = true;
                lblPuntiLinee.Visible = true;
                if (cmbInterlinea.SelectedIndex == 3 || cmbInterlinea.SelectedIndex == 4)
                {
                    // A numeric mask with one decimal for points. The multiple-lines branch below
                    // uses two decimals.
                    seSpazio.Properties.EditMask = "n1";
                    lblPuntiLinee.Text = Stringhe.Punti;
                    if (cmbInterlinea.SelectedIndex == 3)
                    {
                        tipoInterlinea = TipiInterlinea.PUNTI_MINIMI;
                    }
                    else if (cmbInterlinea.SelectedIndex == 4)
                    {
                        tipoInterlinea = TipiInterlinea.PUNTI_ESATTI;
                    }
                }
                else if (cmbInterlinea.SelectedIndex == 5)
                {
                    IsMultiLine = true;
                    seSpazio.Properties.EditMask = "n2";
                    lblPuntiLinee.Text = Stringhe.Linee;
                    tipoInterlinea = TipiInterlinea.MULTILINEA;
                }
            }
        }

        private void seSpazio_EditValueChanged(object sender, EventArgs e)
        {
            // For indexes 0 to 2 the editor is disabled, and any value change is ignored. The
            // properties keep the fixed code set by the selection handler.
            if (cmbInterlinea.SelectedIndex == 3 || cmbInterlinea.SelectedIndex == 4)
            {
                // The spin edit's decimal Value is converted to double. Because the index here is
                // 3 or 4, the SpazioTraLinee setter also sets IsLine to false.
                SpazioTraLinee =  (double)seSpazio.Value;
            }
            else if (cmbInterlinea.SelectedIndex == 5)
            {
                NMulti = (double)seSpazio.Value;
            }
        }

        private void seSpazioPrima_EditValueChanged(object sender, EventArgs e)
        {
            // The explicit decimal-to-int cast truncates toward zero, so 2.7 becomes 2.
            SpazioPrima = (int)seSpazioPrima.Value;
        }

        private void seSpazioDopo_EditValueChanged(object sender, EventArgs e)
        {
            SpazioDopo = (int)seSpazioDopo.Value;
        }

        #region UserControl Generated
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

        /// <summary>
        /// Builds the child editors, loads their layout, the combo items and the masks from the
        /// resource file, and attaches the three change handlers and the selection handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSpaziaturaParagrafo));
            this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
            this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx();
            this.lblPuntiLinee = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbInterlinea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seSpazioDopo = new DevExpress.XtraEditors.SpinEdit();
            this.seSpazio = new DevExpress.XtraEditors.SpinEdit();
            this.seSpazioPrima = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInterlinea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpazioDopo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpazio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpazioPrima.Properties)).BeginInit();
            this.SuspendLayout();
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
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControlEx2.Controls.Add(this.lblPuntiLinee);
            this.panelControlEx2.Controls.Add(this.labelControl3);
            this.panelControlEx2.Controls.Add(this.labelControl2);
            this.panelControlEx2.Controls.Add(this.cmbInterlinea);
            this.panelControlEx2.Controls.Add(this.labelControl1);
            this.panelControlEx2.Controls.Add(this.seSpazioDopo);
            this.panelControlEx2.Controls.Add(this.seSpazio);
            this.panelControlEx2.Controls.Add(this.seSpazioPrima);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // lblPuntiLinee
            // 
            this.lblPuntiLinee.Appearance.Options.UseTextOptions = true;
            this.lblPuntiLinee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblPuntiLinee, "lblPuntiLinee");
            this.lblPuntiLinee.Name = "lblPuntiLinee";
            this.lblPuntiLinee.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // cmbInterlinea
            // 
            resources.ApplyResources(this.cmbInterlinea, "cmbInterlinea");
            this.cmbInterlinea.Name = "cmbInterlinea";
            this.cmbInterlinea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbInterlinea.Properties.Buttons"))))});
            this.cmbInterlinea.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbInterlinea.Properties.Buttons1"),
            resources.GetString("cmbInterlinea.Properties.Buttons2"),
            resources.GetString("cmbInterlinea.Properties.Buttons3"),
            resources.GetString("cmbInterlinea.Properties.Buttons4"),
            resources.GetString("cmbInterlinea.Properties.Buttons5"),
            resources.GetString("cmbInterlinea.Properties.Buttons6")});
            this.cmbInterlinea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbInterlinea.StyleController = this.styleEditStandard;
            this.cmbInterlinea.SelectedIndexChanged += new System.EventHandler(this.cmbInterlinea_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // seSpazioDopo
            // 
            resources.ApplyResources(this.seSpazioDopo, "seSpazioDopo");
            this.seSpazioDopo.Name = "seSpazioDopo";
            this.seSpazioDopo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSpazioDopo.Properties.Mask.EditMask = resources.GetString("seSpazioDopo.Properties.Mask.EditMask");
            this.seSpazioDopo.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSpazioDopo.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seSpazioDopo.StyleController = this.styleEditStandard;
            this.seSpazioDopo.EditValueChanged += new System.EventHandler(this.seSpazioDopo_EditValueChanged);
            // 
            // seSpazio
            // 
            resources.ApplyResources(this.seSpazio, "seSpazio");
            this.seSpazio.Name = "seSpazio";
            this.seSpazio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSpazio.Properties.Mask.EditMask = resources.GetString("seSpazio.Properties.Mask.EditMask");
            this.seSpazio.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSpazio.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seSpazio.StyleController = this.styleEditStandard;
            this.seSpazio.EditValueChanged += new System.EventHandler(this.seSpazio_EditValueChanged);
            // 
            // seSpazioPrima
            // 
            resources.ApplyResources(this.seSpazioPrima, "seSpazioPrima");
            this.seSpazioPrima.Name = "seSpazioPrima";
            this.seSpazioPrima.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSpazioPrima.Properties.Mask.EditMask = resources.GetString("seSpazioPrima.Properties.Mask.EditMask");
            this.seSpazioPrima.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSpazioPrima.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seSpazioPrima.StyleController = this.styleEditStandard;
            this.seSpazioPrima.EditValueChanged += new System.EventHandler(this.seSpazioPrima_EditValueChanged);
            // 
            // CtrlSpaziaturaParagrafo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelControlEx2);
            this.Name = "CtrlSpaziaturaParagrafo";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbInterlinea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpazioDopo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpazio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpazioPrima.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        /// <summary>
        /// The declaration order must match the six combo items, because TipoInterlinea casts
        /// straight between enum values and SelectedIndex.
        /// </summary>
        public enum TipiInterlinea
        {
            SINGOLA,
            UNOEMEZZO,
            DOPPIA,
            PUNTI_MINIMI,
            PUNTI_ESATTI,
            MULTILINEA
        }
    }
}
