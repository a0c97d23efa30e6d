/*
 * Fixed-size dialog hosting a CtrlImpostaPagina above OK, cancel and restore buttons, where OK and
 * cancel close it through their DialogResult.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using Solrozo.TEControl.Controls;

namespace Solrozo.TEControl
{
    public partial class FrmImpostaPagina : XtraForm
    {
        public FrmImpostaPagina()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This button sets no DialogResult, so the dialog stays open and only the control's
        /// Restore runs.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            this.ctrlImpostaPagina.Restore();
        }

        public CtrlImpostaPagina CtrlImpostaPagina
        {
            get { return this.ctrlImpostaPagina; }
        }
    }
}
