using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Solrozo.Base.UI.UserControls
{
	/// <summary>
	/// Barra del titolo delle pagine: mostra il testo di Titolo su tutta la sua area.
	/// Carattere e colore di sfondo vengono da Appearance.
	/// </summary>
	public class CtrlHeader : XtraUserControl
	{
		private LabelControl lblTitolo;

		public CtrlHeader()
		{
			this.lblTitolo = new LabelControl();
			this.SuspendLayout();
			this.lblTitolo.AutoSizeMode = LabelAutoSizeMode.None;
			this.lblTitolo.Dock = DockStyle.Fill;
			this.lblTitolo.Padding = new Padding(8, 0, 0, 0);
			this.lblTitolo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitolo.Appearance.Options.UseTextOptions = true;
			this.lblTitolo.Name = "lblTitolo";
			this.Controls.Add(this.lblTitolo);
			this.Name = "CtrlHeader";
			this.Size = new Size(600, 40);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Testo mostrato nella barra.
		/// </summary>
		[DefaultValue("")]
		public string Titolo
		{
			get { return this.lblTitolo.Text; }
			set { this.lblTitolo.Text = value ?? string.Empty; }
		}
	}
}
