/*
 * Displays a document built from a Struttura: SetData stores it and calls LoadData, which composes
 * a text buffer with RTFManagerFrequenzaDanno.ComponiF and loads it into the tern control. Before
 * a Struttura is set, LoadData only runs the base call.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Applicazione.Common.V6;
using Applicazione.Resources;
using Solrozo.Stampa;
using Solrozo.Base;

namespace Applicazione.UserControls.V6
{
    public partial class CtrlFrequenzaDanno : CtrlBaseDocHeader
    {
        private Struttura struttura;
        private string buffer = string.Empty; //dettaglio danno

        public CtrlFrequenzaDanno()
        {
            InitializeComponent();  
        }

        public override void SetData(object obj)
        {
            Struttura _struttura = obj as Struttura;
            // Null or an object of another type is ignored, so the previous struttura and display
            // stay.
            if (_struttura != null)
            {
                this.struttura = _struttura;

                LoadData();
            }
        }

        public override void LoadData()
        {
            base.LoadData();
            if (this.struttura != null)
            {
                //buffer
                this.buffer = this.CreateBuffer();
                // The buffer is rebuilt on every LoadData call.
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        private string CreateBuffer()
        {
            return RTFManagerFrequenzaDanno.ComponiF(this.struttura);
        }
    }
}
