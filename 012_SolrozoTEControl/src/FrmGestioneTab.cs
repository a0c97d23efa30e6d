/*
 * Fixed-size dialog hosting a CtrlGestioneTab above OK and cancel buttons that close it.
 */
using DevExpress.XtraEditors;
using Solrozo.TEControl.Controls;

namespace Solrozo.TEControl
{
    public partial class FrmGestioneTab : XtraForm
    {
        public FrmGestioneTab()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Exposes the hosted control so callers can set or read its values.
        /// </summary>
        public CtrlGestioneTab CtrlGestioneTab
        {
            get { return this.ctrlGestioneTab; }
        }
    }
}
