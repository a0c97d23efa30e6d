/*
 * A cell border and background editor: four thickness spin editors, a left-margin spin editor,
 * border and background color pickers, and an outline check box, all mirrored into public
 * properties. Each editor's change handler copies its value into the matching property, so callers
 * read the user's choices from the properties. SetData goes the other way, loading values into the
 * editors. Nothing copies a property back into an editor, so assigning a property directly leaves
 * the screen unchanged.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Solrozo.TEControl.Controls
{
    public partial class CtrlBordiSfondoCella : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
        private Solrozo.ControlStyles.StyleEditStandard styleEditStandard;
        private Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit seLeftMargin;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private CheckEdit ceckBordoSelezione;
        private ColorEdit ceBorder;
        private SpinEdit seSpessoreSopra;
        private SpinEdit seSpessoreSinistra;
        private SpinEdit seSpessoreDestra;
        private SpinEdit seSpessoreSotto;
        private LabelControl labelControl1;
        private ColorEdit ceBackground;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;

        public CtrlBordiSfondoCella()
        {
            InitializeComponent();
            
            // Inizializzazione dei valori di default
            TopBorder = 1;
            BottomBorder = 1;
            LeftBorder = 1;
            RightBorder = 1;
            LeftMargin = 1;
            Outline = false;
            ColorBorder = Color.Black;
            ColorBackground = Color.White;
        }

        /// <summary>
        /// Thickness values mirror spin editors limited to a maximum of 1000 with integer input;
        /// SetData and the handlers are the only code shown that assigns them besides the
        /// constructor.
        /// </summary>
        public int TopBorder { get; set; }
        public int BottomBorder { get; set; }
        public int LeftBorder { get; set; }
        public int RightBorder { get; set; }
        public int LeftMargin { get; set; }
        public bool Outline { get; set; }
        public Color ColorBorder { get; set; }
        public Color ColorBackground { get; set; }

        /// <summary>
        /// Pushes values into the editors; the editors' change handlers then copy them back into
        /// the properties. An editor whose value is already equal raises no change, so the
        /// properties are also read back from the editors at the end.
        /// </summary>
        public void SetData(int top, int bottom, int left, int right, bool outline, Color borderColor, int leftMargin, Color backgroundColor)
        {
            // Each assignment can raise that editor's change handler, which already updates the
            // matching property before the read-back below.
            seSpessoreSopra.Value = top;
            seSpessoreSotto.Value = bottom;
            seSpessoreSinistra.Value = left;
            seSpessoreDestra.Value = right;
            ceBorder.Color = borderColor;
            ceBackground.Color = backgroundColor;
            seLeftMargin.Value = leftMargin;
            ceckBordoSelezione.Checked = outline;
            // Reading back after all editors are set leaves each property equal to what its editor
            // now holds, even when no change event fired.
            TopBorder = (int)seSpessoreSopra.Value;
            BottomBorder = (int)seSpessoreSotto.Value;
            LeftBorder = (int)seSpessoreSinistra.Value;
            RightBorder = (int)seSpessoreDestra.Value;
            ColorBorder = ceBorder.Color;
            ColorBackground = ceBackground.Color;
            LeftMargin = (int)seLeftMargin.Value;
            Outline = ceckBordoSelezione.Checked;
        }

        /// <summary>
        /// Each handler copies one editor into one property and touches no other state, so handlers
        /// can run in any order.
        /// </summary>
        private void colorEditBordo_EditValueChanged(object sender, EventArgs e)
        {
            ColorBorder = ceBorder.Color;
        }

        private void seSpessoreSopra_EditValueChanged(object sender, EventArgs e)
        {
            // The spin value is a decimal; the cast drops any fraction, so 2.7 would become 2,
            // though the editors are set for integer input.
            TopBorder = (int)seSpessoreSopra.Value;
        }

        private void seSpessoreSotto_EditValueChanged(object sender, EventArgs e)
        {
            BottomBorder = (int)seSpessoreSotto.Value;
        }

        private void seSpessoreSinistra_EditValueChanged(object sender, EventArgs e)
        {
            LeftBorder = (int)seSpessoreSinistra.Value;
        }

        private void seSpessoreDestra_EditValueChanged(object sender, EventArgs e)
        {
            RightBorder = (int)seSpessoreDestra.Value;
        }

        private void colorEditBackground_EditValueChanged(object sender, EventArgs e)
        {
            ColorBackground = ceBackground.Color;
        }

        /// <summary>
        /// Uses CheckedChanged rather than EditValueChanged, matching the event wired to the check
        /// box.
        /// </summary>
        private void ceckBordoSelezione_CheckedChanged(object sender, EventArgs e)
        {
            Outline = ceckBordoSelezione.Checked;
        }

        private void seLeftMargin_EditValueChanged(object sender, EventArgs e)
        {
            LeftMargin = (int)seLeftMargin.Value;
        }
    }
}
