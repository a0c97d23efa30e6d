using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using System.Drawing.Imaging;
using Solrozo.Base.Licenses;


namespace Solrozo.Base.UI.CtrlsHome
{
	public partial class CtrlIndispensabile : UserControl
	{
		#region fields

		private Image image = null;

		private IBaseLicense licenseBase;

		string link = string.Empty;
		#endregion//fields

		#region ctor

		/// <summary>
		/// Costruttore.
		/// </summary>
		public CtrlIndispensabile()
		{
			this.InitializeComponent();
		}

		#endregion //ctor

		#region Public
		/// <summary>
		/// setta i dati che visualizzerà il controllo
		/// </summary>
		/// <param name="titolo">titolo da visualizzare</param>
		/// <param name="descrizione">descrizione del tipo di video</param>
		/// <param name="numero">numero indispensabile</param>
		/// <param name="previewFilePath">percorso dell'immagine di preview video</param>
		/// <param name="link">link al video dell'indispensabile</param>
		public void SetData(string titolo, string descrizione, string numero, string previewFilePath, string link, IBaseLicense licenseBase)
		{
			this.lblTitolo.Text = titolo;
			this.lblDescrizione.Text = descrizione;
			this.lblNumero.Text = numero;
			this.link = link;
			this.licenseBase = licenseBase;
			//aggiorno l'immagine di preview
			FileStream stream = null;
			try
			{
				// Any failure here (missing file, unreadable format, bad path) leaves no preview,
				// and Paint then draws an empty 160x115 area instead.
				stream = new FileStream(previewFilePath, FileMode.Open, FileAccess.Read);
				using(Image loaded = Image.FromStream(stream))
				{
					image = new Bitmap(loaded);
				}
			}
			catch
			{
				image = null;
			}
			finally
			{
				if(stream != null)
				{
					stream.Dispose();
					stream = null;
				}
			}
		}
		#endregion//Public

		#region Private

		/// <summary>
		/// cambio colore al passaggio mouse flat
		/// </summary>
		private void CtrlIndispensabile_MouseEnter(object sender, EventArgs e)
		{
			this.BackColor = Color.FromArgb(255, 255, 255);
		}

		/// <summary>
		/// cambio colore al passaggio mouse flat
		/// </summary>
		private void CtrlIndispensabile_MouseLeave(object sender, EventArgs e)
		{
			// Must match the BackColor set in the designer (231,231,231), so leaving restores the
			// tile's initial look.
			this.BackColor = Color.FromArgb(231, 231, 231);
		}

		/// <summary>
		/// gestico click per l'apertura link
		/// </summary>
		private void CtrlIndispensabile_Click(object sender, EventArgs e)
		{
			// SetData must run before the first click, because it supplies both licenseBase and
			// link.
			this.licenseBase.VideoTutorialLink(link);
		}

		/// <summary>
		/// disegno l'immagine di preview
		/// </summary>
		private void CtrlIndispensabile_Paint(object sender, PaintEventArgs e)
		{
			// The preview is always stretched into a fixed 160x115 box at the top-left corner,
			// whatever the source's aspect ratio.
			Bitmap imgTmp2 = new Bitmap(160, 115);
			if(image != null)
			{
				Graphics g = Graphics.FromImage(imgTmp2);
				g.DrawImage(image, 0, 0, imgTmp2.Width, imgTmp2.Height);
				g.Dispose();
			}
			ImageAttributes imageAttrib = new ImageAttributes();
			Rectangle rc = new Rectangle(0, 0, imgTmp2.Width, imgTmp2.Height);
			e.Graphics.DrawImage(imgTmp2, rc, 0, 0, imgTmp2.Width, imgTmp2.Height, GraphicsUnit.Pixel, imageAttrib);
			imageAttrib.Dispose();
			imgTmp2.Dispose();
		}

		/// <summary>
		/// distruzioni tabelle
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			// The preview image belongs to this control, so it is released together with it.
			if(image != null)
			{
				image.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion//Private
	}
}
