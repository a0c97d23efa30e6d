using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Applicazione.UserControls.V7
{
    /// <summary>
    /// Finestra che ospita una pagina e ne tiene il contesto dei valori di base, letto dai popup
    /// della zona.
    /// </summary>
    public class FrmContesto : XtraForm
    {
        public object BaseContext { get; set; }
    }

    /// <summary>
    /// Popup dei parametri della zona: un titolo, il valore corrente modificabile, il pulsante
    /// dei valori preimpostati (BtnLinkPerditeButtons, nascosto finché non riceve un menu) e il
    /// pulsante di conferma, che chiude la finestra ospite con OK.
    /// I nomi "CtrlZonaPopup" e "BtnLinkPerditeButtons" e il pannello che contiene i pulsanti sono
    /// quelli che CtrlZona.UpdateEditorButtons cerca.
    /// </summary>
    public class CtrlZonaPopup : XtraUserControl
    {
        private readonly Panel panel;
        private readonly LabelControl lblTitolo;
        private readonly TextEdit txtValore;
        private readonly SimpleButton btnLinkPerditeButtons;
        private readonly SimpleButton btnConferma;

        public CtrlZonaPopup(FrmContesto motherForm, string titolo, CtrlZona zona, string valore, int larghezza = 500)
        {
            this.Name = "CtrlZonaPopup";
            this.Size = new Size(larghezza, 90);

            this.lblTitolo = new LabelControl { Text = titolo, Location = new Point(8, 8), AutoSize = true };
            this.txtValore = new TextEdit { Location = new Point(8, 30), Width = larghezza - 16, Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right };
            this.txtValore.Text = valore ?? string.Empty;

            this.btnLinkPerditeButtons = new SimpleButton { Name = "BtnLinkPerditeButtons", Text = "...", Width = 30, Dock = DockStyle.Left, Visible = false };
            this.btnLinkPerditeButtons.Click += (s, e) => this.btnLinkPerditeButtons.PopupMenu?.ShowPopup(Control.MousePosition);
            this.btnConferma = new SimpleButton { Name = "BtnConferma", Text = "OK", Width = 75, Dock = DockStyle.Right };
            this.btnConferma.Click += (s, e) =>
            {
                Form frm = this.FindForm();
                if (frm != null)
                    frm.DialogResult = DialogResult.OK;
            };

            this.panel = new Panel { Dock = DockStyle.Bottom, Height = 28 };
            this.panel.Controls.Add(this.btnLinkPerditeButtons);
            this.panel.Controls.Add(this.btnConferma);

            this.Controls.Add(this.txtValore);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.panel);
        }

        /// <summary>
        /// Valore scritto nel popup.
        /// </summary>
        public string Valore
        {
            get { return this.txtValore.Text; }
        }
    }

    /// <summary>
    /// Popup di scelta del conduttore di terra; è largo quanto chiesto dal chiamante (più largo
    /// quando ci sono conduttori da collegare).
    /// </summary>
    public class CtrlConduttoreDiTerraPopup : CtrlZonaPopup
    {
        public CtrlConduttoreDiTerraPopup(FrmContesto motherForm, string titolo, CtrlZona zona, string valore, int larghezza)
            : base(motherForm, titolo, zona, valore, larghezza)
        {
            this.Name = "CtrlConduttoreDiTerraPopup";
        }
    }

    /// <summary>
    /// Voci del popup dei parametri della zona ricavate dal dizionario parametro → opzioni: una
    /// voce "parametro: opzione" per ogni opzione, nell'ordine del dizionario.
    /// </summary>
    public class CtrlPdragPopup
    {
        public CtrlPdragPopup(Dictionary<string, string[]> valori)
        {
            this.PopupList = new List<object>();
            foreach (KeyValuePair<string, string[]> kv in valori)
            {
                foreach (string opzione in kv.Value)
                    this.PopupList.Add(kv.Key + ": " + opzione);
            }
        }

        public List<object> PopupList { get; }
    }

    /// <summary>
    /// Parametro della zona con le voci del suo popup.
    /// </summary>
    public class CtrlZonaItemPdrag
    {
        public XmlPdragPopupList PdragPopup { get; } = new XmlPdragPopupList();
    }

    /// <summary>
    /// Parametri della zona: le righe e le voci del popup, costruite una volta sola alla prima
    /// apertura (PdragPopupItem resta null fino ad allora).
    /// </summary>
    public class PdragParameters
    {
        public List<CtrlZonaItemPdrag> Items { get; } = new List<CtrlZonaItemPdrag>();

        public List<object> PdragPopupItem { get; set; }

        /// <summary>
        /// Aggiunge una riga vuota di parametri; le voci del popup vanno ricostruite.
        /// </summary>
        public void AddRecord()
        {
            this.Items.Add(new CtrlZonaItemPdrag());
            this.PdragPopupItem = null;
        }
    }
}
