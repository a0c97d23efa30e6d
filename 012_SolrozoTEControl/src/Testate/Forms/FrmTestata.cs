/*
 * Modal dialog that hands a Testata to its embedded CtrlTestata for editing, via SetTestata before
 * showing; OK closes with DialogResult.OK, the cancel button with Cancel.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using Solrozo.Stampa.Testate;

namespace Solrozo.TEControl.Testate.Forms
{
	public partial class FrmTestata : Form
	{
		public FrmTestata()
		{
			InitializeComponent();
		}

		public void SetTestata( Testata testata )
		{
			ctrlTestata.SetTestata( testata );
		}

		private void btnOK_Click( object sender, EventArgs e )
		{

			// Setting DialogResult closes a form shown with ShowDialog and makes that call return
			// OK.
			DialogResult = DialogResult.OK;

		}

	}
}
