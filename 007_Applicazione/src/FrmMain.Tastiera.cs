using System.Windows.Forms;

namespace Applicazione
{
	public partial class FrmMain
	{
		/// <summary>
		/// Il tasto F1 chiede la guida alla finestra principale (FrmMain_HelpRequested) anche dove
		/// il sistema non lo traduce da sé nella richiesta di guida.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.F1)
			{
				OnHelpRequested(new HelpEventArgs(MousePosition));
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
