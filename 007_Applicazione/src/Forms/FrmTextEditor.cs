/*
 * Modal editor for one RTF file: call LoadFile before showing it, because the path it records is
 * where Conferma saves back; a failed save leaves the window open with an error, while Annulla or
 * Escape closes it without writing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.Base.UI.Utility;
using Solrozo.TEControl;

namespace Applicazione.Forms
{
	/// <summary>
	/// Editor di un documento RTF in una finestra modale. LoadFile apre il file; Conferma lo salva
	/// sullo stesso percorso e chiude con OK, Annulla chiude senza salvare.
	/// </summary>
	public class FrmTextEditor : XtraForm
	{
		private CtrlRibbonTextEditor ctrlTextEditor;
		private PanelControl pnlBottom;
		private SimpleButton btnConferma;
		private SimpleButton btnAnnulla;

		/// <summary>
		/// Set only by LoadFile; btnConferma_Click saves to this same path.
		/// </summary>
		private string filePath = string.Empty;

		public FrmTextEditor()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Apre il documento da modificare.
		/// </summary>
		public bool LoadFile(string filePath)
		{
			this.filePath = filePath;
			// The title is set before loading, so it shows the file name even when loading returns
			// false.
			this.Text = System.IO.Path.GetFileNameWithoutExtension(filePath);
			return this.ctrlTextEditor.LoadFile(filePath);
		}

		private void btnConferma_Click(object sender, EventArgs e)
		{
			if (this.ctrlTextEditor.SaveFile(this.filePath))
			{
				// Setting DialogResult closes the modal form and returns OK to the caller's
				// ShowDialog.
				this.DialogResult = DialogResult.OK;
			}
			else
			{
				WinMsg.MsgError(string.Format(Language.ResErrorMessages.ESalvataggioFile, this.filePath));
			}
		}

		private void btnAnnulla_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.ctrlTextEditor = new CtrlRibbonTextEditor();
			this.pnlBottom = new PanelControl();
			this.btnConferma = new SimpleButton();
			this.btnAnnulla = new SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// ctrlTextEditor
			// 
			this.ctrlTextEditor.Dock = DockStyle.Fill;
			this.ctrlTextEditor.Location = new Point(0, 0);
			this.ctrlTextEditor.Name = "ctrlTextEditor";
			this.ctrlTextEditor.Size = new Size(900, 610);
			this.ctrlTextEditor.TabIndex = 0;
			// 
			// pnlBottom
			// 
			this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlBottom.Controls.Add(this.btnConferma);
			this.pnlBottom.Controls.Add(this.btnAnnulla);
			this.pnlBottom.Dock = DockStyle.Bottom;
			this.pnlBottom.Location = new Point(0, 610);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new Size(900, 40);
			this.pnlBottom.TabIndex = 1;
			// 
			// btnConferma
			// 
			this.btnConferma.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnConferma.Location = new Point(700, 8);
			this.btnConferma.Name = "btnConferma";
			this.btnConferma.Size = new Size(90, 24);
			this.btnConferma.TabIndex = 0;
			this.btnConferma.Text = "Conferma";
			this.btnConferma.Click += new EventHandler(this.btnConferma_Click);
			// 
			// btnAnnulla
			// 
			this.btnAnnulla.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnAnnulla.Location = new Point(800, 8);
			this.btnAnnulla.Name = "btnAnnulla";
			this.btnAnnulla.Size = new Size(90, 24);
			this.btnAnnulla.TabIndex = 1;
			this.btnAnnulla.Text = "Annulla";
			this.btnAnnulla.Click += new EventHandler(this.btnAnnulla_Click);
			// 
			// FrmTextEditor
			// 
			this.CancelButton = this.btnAnnulla;
			this.ClientSize = new Size(900, 650);
			this.Controls.Add(this.ctrlTextEditor);
			this.Controls.Add(this.pnlBottom);
			this.Name = "FrmTextEditor";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.WindowState = FormWindowState.Maximized;
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
