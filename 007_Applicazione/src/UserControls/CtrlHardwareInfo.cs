/*
 * Shows a read-only text of system details for diagnostics, with a copy button docked below it.
 * SetData builds the text from Environment, the current process and Screen, then replaces the
 * box's contents. It must be called before anything appears, and before the button has anything to
 * copy. If link detection is on, a clicked link is passed to Process.Start, and any failure is
 * ignored.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Solrozo.Base.UI.HwInfo
{
	/// <summary>
	/// Informazioni di sistema per la diagnostica: programma, versione, sistema operativo,
	/// processori, memoria e schermi. Il pulsante copia il testo negli appunti.
	/// </summary>
	public class CtrlHardwareInfo : XtraUserControl
	{
		private RichTextBox txtInfo;
		private SimpleButton btnCopia;

		public CtrlHardwareInfo()
		{
			this.txtInfo = new RichTextBox();
			this.btnCopia = new SimpleButton();
			this.SuspendLayout();
			this.txtInfo.Dock = DockStyle.Fill;
			this.txtInfo.ReadOnly = true;
			this.txtInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtInfo.BackColor = Color.White;
			this.txtInfo.Name = "txtInfo";
			this.txtInfo.LinkClicked += new LinkClickedEventHandler(this.txtInfo_LinkClicked);
			this.btnCopia.Dock = DockStyle.Bottom;
			this.btnCopia.Text = "Copia negli appunti";
			this.btnCopia.Name = "btnCopia";
			this.btnCopia.Click += new EventHandler(this.btnCopia_Click);
			this.Controls.Add(this.txtInfo);
			// The button is added after the text box so that it is docked at the bottom first. The
			// text box then fills the remaining space.
			this.Controls.Add(this.btnCopia);
			this.Name = "CtrlHardwareInfo";
			this.Size = new Size(500, 400);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Compone le informazioni del programma e della macchina; con apriUrl gli indirizzi
		/// nel testo si aprono con un clic.
		/// </summary>
		public void SetData(string nomeApplicazione, string versione, bool apriUrl)
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine(nomeApplicazione + " " + versione);
			sb.AppendLine("Sistema operativo: " + Environment.OSVersion.VersionString + (Environment.Is64BitOperatingSystem ? " (64 bit)" : " (32 bit)"));
			sb.AppendLine("Processo a 64 bit: " + (Environment.Is64BitProcess ? "sì" : "no"));
			sb.AppendLine("Processori: " + Environment.ProcessorCount);
			// Integer division truncates to whole megabytes. For example, 157,286,400 bytes gives
			// 150 MB, and 1,000,000 bytes gives 0 MB.
			sb.AppendLine("Memoria del processo: " + (Process.GetCurrentProcess().WorkingSet64 / (1024 * 1024)) + " MB");
			sb.AppendLine("Runtime: " + Environment.Version);
			sb.AppendLine("Computer: " + Environment.MachineName);
			foreach (Screen screen in Screen.AllScreens)
			{
				sb.AppendLine("Schermo: " + screen.Bounds.Width + " x " + screen.Bounds.Height + (screen.Primary ? " (principale)" : string.Empty));
			}
			// With apriUrl false no text is turned into links, so txtInfo_LinkClicked is never
			// reached.
			this.txtInfo.DetectUrls = apriUrl;
			this.txtInfo.Text = sb.ToString();
		}

		private void btnCopia_Click(object sender, EventArgs e)
		{
			// Guards the case where SetData has not been called. Clipboard.SetText rejects an
			// empty string with an exception.
			if (this.txtInfo.Text.Length > 0)
			{
				Clipboard.SetText(this.txtInfo.Text);
			}
		}

		private void txtInfo_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
				// The link text goes to the shell as it stands. If it cannot be opened, the click
				// has no effect.
				Process.Start(e.LinkText);
			}
			catch (Exception)
			{
				// Nessun programma associato all'indirizzo.
			}
		}
	}
}
