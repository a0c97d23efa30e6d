using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Solrozo.TORVIDEX.UserControls
{
	/// <summary>
	/// Pannello delle novità nella pagina iniziale: mostra il collegamento alla pagina delle
	/// notizie impostata con SetURL e la apre nel browser predefinito quando viene cliccato.
	/// </summary>
	public class CtrlHomeRight : XtraUserControl
	{
		private LinkLabel lnkNovita;
		private string url = string.Empty;

		public CtrlHomeRight()
		{
			this.lnkNovita = new LinkLabel();
			this.SuspendLayout();
			this.lnkNovita.Dock = DockStyle.Top;
			this.lnkNovita.Height = 30;
			this.lnkNovita.Padding = new Padding(8, 8, 0, 0);
			this.lnkNovita.Text = "Novità";
			this.lnkNovita.Enabled = false;
			this.lnkNovita.Name = "lnkNovita";
			this.lnkNovita.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkNovita_LinkClicked);
			this.Controls.Add(this.lnkNovita);
			this.Name = "CtrlHomeRight";
			this.Size = new Size(300, 400);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Imposta la pagina delle notizie; senza un indirizzo completo il collegamento resta disattivo.
		/// </summary>
		public void SetURL(string url)
		{
			this.url = url ?? string.Empty;
			this.lnkNovita.Enabled = Uri.IsWellFormedUriString(this.url, UriKind.Absolute);
		}

		private void lnkNovita_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Process.Start(this.url);
			}
			catch (Exception)
			{
				// Nessun browser disponibile: il collegamento non fa nulla.
			}
		}
	}
}
