/*
 * Hidden, borderless host for a VectorDraw control, used to open, save and export drawings without
 * showing them, since its opacity is zero and it has no taskbar entry or control box. Every public
 * method acts on the control's ActiveDocument; the save and export methods return false when that
 * document is null, while LoadDisegno does not check it. EsportaDisegno alters the document by
 * adding a frame before saving.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VectorDraw.Professional.Control;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;
using VectorDraw.Geometry;
using System.Windows.Forms;
using System;

namespace Applicazione
{
	public class FrmVDraw : DevExpress.XtraEditors.XtraForm
	{
		#region Private member....

		private System.ComponentModel.IContainer components;
		private VectorDrawBaseControl vdraw;

		#endregion

		#region Constructor....

		public FrmVDraw()
		{
			InitializeComponent();

		}

		#endregion

		#region Public property....

		public VectorDrawBaseControl VDraw
		{
			get
			{
				return vdraw;
			}
		}
		public vdDocument ActiveDocument
		{
			get
			{
				return vdraw.ActiveDocument;
			}
		}
		#endregion

		#region Public method....

		public bool LoadDisegno(string sourceFilePath)
		{
			return vdraw.ActiveDocument.Open(sourceFilePath);
		}

		public bool SaveDisegno(string destFilePath)
		{
			bool ris = false;
			if (vdraw.ActiveDocument != null)
				ris = vdraw.ActiveDocument.SaveAs(destFilePath);
			return ris;
		}

		public bool EsportaTavola(string destFilePath, string version)
		{
			bool ris = false;
			if (vdraw.ActiveDocument != null)
			{
				ris = vdraw.ActiveDocument.SaveAs(destFilePath, null, version);
			}
			return ris;
		}

		public bool EsportaDisegno(string destFilePath)
		{
			bool res = false;
			if (vdraw.ActiveDocument != null)
			{
				// The drawing gets a white frame widened by 5% of its extent on each side: a box
				// 200 wide and 100 high gets margins 10 and 5, so the frame starts at Left-10,
				// Bottom-5 and is 220 by 110.
				Box ModelBox = vdraw.ActiveDocument.ActiveLayOut.Entities.GetBoundingBox(true);
				vdRect cornice = new vdRect();
				bool resul = cornice.SetUnRegisterDocument(vdraw.ActiveDocument);
				resul = cornice.setDocumentDefaults();
				cornice.PenColor = new vdColor(System.Drawing.Color.White);
				double margineX = Math.Abs(ModelBox.Width) * 0.05;
				double margineY = Math.Abs(ModelBox.Height) * 0.05;
				double x = ModelBox.Left - margineX;
				double y = ModelBox.Bottom - margineY;
				cornice.InsertionPoint = new gPoint(x, y); //1) STABILISCO IL PUNTO DI INSERIMENTO DELLA CORNICE
				cornice.Width = (ModelBox.Width + (2 * margineX)); //2) STABILISCO LA LARGHEZZA DELLA CORNICE
				cornice.Height = (ModelBox.Height + (2 * margineY)); //3) STABILISCO L'ALTEZZA DELLA CORNICE
				vdraw.ActiveDocument.ActiveLayOut.Entities.AddItem(cornice); // 4) AGGIUNGO CORNICE ALLA REGIONE DEL MODELLO
				vdraw.ActiveDocument.ImageSaveSize = Global.ApplicationData.MaxPixelsFiguraTE;
				// The size first follows the height limit; if the width that ratio gives would
				// pass the safe limit, the ratio is taken from the width instead. With limits 1000
				// and 1500 and a 300 by 100 frame, ratio 10 gives width 3000, so the ratio becomes
				// 5 and the size 500.
				double ratio = Global.ApplicationData.MaxPixelsFiguraTE / cornice.Height;
				if (ratio * cornice.Width > Global.ApplicationData.MaxPixelsFiguraTESafe)
				{
					ratio = Global.ApplicationData.MaxPixelsFiguraTESafe / cornice.Width;
					vdraw.ActiveDocument.ImageSaveSize = (int)(ratio * cornice.Height);
				}
				res = vdraw.ActiveDocument.SaveAs(destFilePath);
			}
			return res;
		}

		#endregion

		#region Private method....

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVDraw));
			this.vdraw = new VectorDraw.Professional.Control.VectorDrawBaseControl();
			this.SuspendLayout();
			this.vdraw.AccessibleRole = System.Windows.Forms.AccessibleRole.Document;
			this.vdraw.AllowDrop = true;
			this.vdraw.Cursor = System.Windows.Forms.Cursors.Default;
			this.vdraw.DisableVdrawDxf = true;
			resources.ApplyResources(this.vdraw, "vdraw");
			this.vdraw.EnableAutoGripOn = false;
			this.vdraw.Name = "vdraw";
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			resources.ApplyResources(this, "$this");
			this.ControlBox = false;
			this.Controls.Add(this.vdraw);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FrmVDraw";
			this.Opacity = 0D;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}

		#endregion
	}
}
