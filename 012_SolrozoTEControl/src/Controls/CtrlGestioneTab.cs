/*
 * Shows the tab stops handed in through SetData and reads back the user's choices. Each stop is
 * stored in listaTab and listed in the position combo at the same index. Selecting a combo entry
 * checks the matching alignment and symbol radio buttons. Their CheckedChanged handlers write
 * codes 0–3 into TipoTab and SimboloTab, and editing the combo text converts it into PosizioneTab.
 * The list and the combo items must be filled and cleared together so their indices stay aligned.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Solrozo.Stampa.Common;

namespace Solrozo.TEControl.Controls
{
    public partial class CtrlGestioneTab : UserControl
    {
        /// <summary>
        /// Holds the converted value from the combo text (see comboBoxEditPosTab_EditValueChanged),
        /// not the raw position shown in the combo.
        /// </summary>
        private int posizioneTab;
        private int tipoCarattereTab;
        private int simboloTab;

        public CtrlGestioneTab()
        {
            InitializeComponent();
        }

        public int PosizioneTab
        {
            get { return posizioneTab; }
            set { posizioneTab = value; }
        }

        public int TipoTab
        {
            get { return tipoCarattereTab; }
            set { tipoCarattereTab = value; }
        }

        public int SimboloTab
        {
            get { return simboloTab; }
            set { simboloTab = value; }
        }

        public void SetData(double pos, int tipoTab, int tipoCarattereTab)
        {
            TabInfo newTab = new TabInfo(pos, tipoTab, tipoCarattereTab);
            listaTab.Add(newTab);
            // One decimal place in the current culture, for example 12.34 becomes "12.3".
            string str = Convert.ToDouble(newTab.Posizione).ToString("F1");
            comboBoxEditPosTab.Properties.Items.Add(str);
            // Setting SelectedIndex raises SelectedIndexChanged, which syncs the radio buttons to
            // the new tab. The tab must already be in listaTab, or the range check there returns
            // early.
            comboBoxEditPosTab.SelectedIndex = listaTab.Count - 1;
        }

        public void ClearTab()
        {
            // Both collections are cleared together so combo indices keep matching listaTab
            // entries.
            listaTab.Clear();
            comboBoxEditPosTab.Properties.Items.Clear();
        }

        private void comboBoxEditPosTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEditPosTab.SelectedIndex < 0)
                return;
            // Skips any combo index that has no matching listaTab entry.
            if (comboBoxEditPosTab.SelectedIndex >= listaTab.Count)
                return;
            TabInfo tb = listaTab[comboBoxEditPosTab.SelectedIndex];
            // Codes outside 0–3 leave the current radio selection as it is.
            switch (tb.Tipo)
            {
                case 0:
                    chkSinistro.Checked = true;
                    break;
                case 1:
                    chkDestro.Checked = true;
                    break;
                case 2:
                    chkCentrato.Checked = true;
                    break;
                case 3:
                    chkDecimale.Checked = true;
                    break;
            }
            switch (tb.Simbolo)
            {
                case 0:
                    chkNessuno.Checked = true;
                    break;
                case 1:
                    chkPunti.Checked = true;
                    break;
                case 2:
                    chkTrattini.Checked = true;
                    break;
                case 3:
                    chkSottinteso.Checked = true;
                    break;
            }
        }

        private void comboBoxEditPosTab_EditValueChanged(object sender, EventArgs e)
        {
            // Any conversion error is swallowed, so PosizioneTab keeps its previous value.
            try
            {
                // Dots become commas and quote marks are dropped, so "2.5\"" becomes "2,5" before
                // parsing.
                string str = Convert.ToString(comboBoxEditPosTab.EditValue).Replace(".", ",").Replace("\"", "");
                // Empty text counts as 0. For example, 2.5 / 5 * 360 = 180, and Convert.ToInt32
                // rounds the result to the nearest integer.
                int pos = Convert.ToInt32(Convert.ToDouble(!string.IsNullOrEmpty(str) ? str : "0") / 5.0 * 360.0);
                PosizioneTab = pos;
            }
            catch
            {
            }
        }

        private void chkSinistro_CheckedChanged(object sender, EventArgs e)
        {
            TipoTab = 0;
        }

        private void chkDestro_CheckedChanged(object sender, EventArgs e)
        {
            TipoTab = 1;
        }

        private void chkCentrato_CheckedChanged(object sender, EventArgs e)
        {
            TipoTab = 2;
        }

        private void chkDecimale_CheckedChanged(object sender, EventArgs e)
        {
            TipoTab = 3;
        }

        private void chkNessuno_CheckedChanged(object sender, EventArgs e)
        {
            SimboloTab = 0;
        }

        private void chkPunti_CheckedChanged(object sender, EventArgs e)
        {
            SimboloTab = 1;
        }

        private void chkTrattini_CheckedChanged(object sender, EventArgs e)
        {
            SimboloTab = 2;
        }

        private void chkSottinteso_CheckedChanged(object sender, EventArgs e)
        {
            SimboloTab = 3;
        }
    }
}
