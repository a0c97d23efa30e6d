/*
 * Builds a page with a title bar above a content area, for use as a base class. The constructor
 * runs after CtrlBaseDoc's and adds three controls: ctrlHeader docked at the top, pnlMain filling
 * the rest, and pnlCenter2 filling pnlMain. Derived pages put their own controls into pnlCenter2.
 * CtrlZona, for example, adds its tab control there.
 */
namespace Applicazione.UserControls
{
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using Solrozo.Base.UI.UserControls;

	/// <summary>
	/// Pagina di documento con barra del titolo: ctrlHeader in alto e pnlMain, che riempie il resto
	/// e contiene pnlCenter2, dove stanno i controlli della pagina.
	/// Dati, modifica, conferma e annullamento sono quelli di CtrlBaseDoc.
	/// </summary>
	public class CtrlBaseDocHeader : CtrlBaseDoc
	{
		#region fields
		/// <summary>
		/// Protected so that derived pages can reach the header and the content panels. Each one is
		/// created only in InitializeComponentHeader.
		/// </summary>
		protected PanelControl pnlMain;
		protected CtrlHeader ctrlHeader;
		protected PanelControl pnlCenter2;
		#endregion

		#region constructors
		public CtrlBaseDocHeader()
		{
			InitializeComponentHeader();
		}
		#endregion

		#region Component Designer generated code
		private void InitializeComponentHeader()
		{
			this.pnlMain = new PanelControl();
			this.ctrlHeader = new CtrlHeader();
			this.pnlCenter2 = new PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			// Layout is suspended while children are added and docked, so the panels are not laid
			// out again after each property is set.
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlMain.Controls.Add(this.pnlCenter2);
			this.pnlMain.Dock = DockStyle.Fill;
			this.pnlMain.Location = new Point(0, 0);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new Size(984, 642);
			this.pnlMain.TabIndex = 0;
			// 
			// ctrlHeader
			// 
			this.ctrlHeader.Appearance.BackColor = Color.White;
			this.ctrlHeader.Appearance.Options.UseBackColor = true;
			this.ctrlHeader.Dock = DockStyle.Top;
			this.ctrlHeader.Location = new Point(0, 0);
			this.ctrlHeader.Name = "ctrlHeader";
			this.ctrlHeader.Size = new Size(984, 40);
			this.ctrlHeader.TabIndex = 0;
			this.ctrlHeader.TabStop = false;
			// 
			// pnlCenter2
			// 
			this.pnlCenter2.AutoScroll = true;
			this.pnlCenter2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			// pnlCenter2 has AutoScroll set just above and fills pnlMain, so content taller than
			// the visible area scrolls inside it. The header stays fixed.
			this.pnlCenter2.Dock = DockStyle.Fill;
			// Location and Size are design values: 602 = 642 - 40, the area under the 40-pixel
			// header. Docking sets the real bounds at layout time.
			this.pnlCenter2.Location = new Point(0, 40);
			this.pnlCenter2.Name = "pnlCenter2";
			this.pnlCenter2.Size = new Size(984, 602);
			this.pnlCenter2.TabIndex = 1;
			// 
			// CtrlBaseDocHeader
			// 
			this.Controls.Add(this.pnlMain);
			this.Controls.Add(this.ctrlHeader);
			this.Name = "CtrlBaseDocHeader";
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
