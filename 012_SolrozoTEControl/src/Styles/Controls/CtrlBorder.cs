/*
 * Lets a user edit the four border sides and the border colour of a Style object in a small panel.
 * SetData copies the style's border values into private fields and pushes them into the check
 * editors and colour picker. The editor event handlers then write each change back into those
 * fields and, for the sides, redraw the preview image on lblAnteprima. Nothing reaches the Style
 * until Commit copies the fields back, so SetData must come first.
 */
#region using directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.TEControl.Styles.Common;
#endregion

namespace Solrozo.TEControl.Styles.Controls
{
	public class CtrlBorder : System.Windows.Forms.UserControl
	{
		#region Private variable

		private System.Windows.Forms.ColorDialog colorDialog;
		private System.Windows.Forms.FontDialog fontDialog;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		/// <summary>
		/// Working copies of the style's border settings. They start with every side off and black,
		/// are replaced by SetData, and are then edited by the event handlers.
		/// </summary>
		private System.Drawing.Color borderColor = Color.Black;
		private bool topBorder = false;
		private bool rightBorder = false;
		private bool bottomBorder = false;
		private bool leftBorder = false;
		/// <summary>
		/// The Style given to SetData and written by Commit. It stays null until SetData runs, so
		/// calling Commit before that fails with a null reference.
		/// </summary>
		private Style style;

		private System.ComponentModel.IContainer components;

		public CtrlBorder()
		{
			// InitializeComponent must run first because it creates imageList, which
			// InitializeImageList fills.
			InitializeComponent();
			InitializeImageList();
		}

		///<summary>
		///Set Style to use in associated control for populate pane.
		///</summary>
		public void SetData(Style style)
		{
			this.style = style;

			topBorder = style.BorderTop;
			rightBorder = style.BorderRight;
			bottomBorder = style.BorderBottom;
			leftBorder = style.BorderLeft;
			borderColor = style.BorderColor;

			LoadData();
		}

		private void LoadData()
		{
			// Handlers are detached while the editor values are assigned and reattached
			// afterwards, so these assignments are not routed through the EnableEvent
			// subscriptions.
			EnableEvent(false);

			chkTopBorder.Checked = topBorder;
			chkRightBorder.Checked = rightBorder;
			chkBottomBorder.Checked = bottomBorder;
			chkLeftBorder.Checked = leftBorder;

			this.borderColorPickEdit.Color = borderColor;

			EnableEvent(true);

			// Refreshed here from the fields, so the preview matches the loaded sides whichever
			// handlers fired during loading.
			RefreshAnteprima();
		}

		private void EnableEvent(bool enable)
		{
			if(enable)
			{
				chkTopBorder.CheckStateChanged += new System.EventHandler(this.chkTopBorder_CheckStateChanged);
				chkRightBorder.CheckStateChanged += new System.EventHandler(this.chkTopBorder_CheckStateChanged);
				chkBottomBorder.CheckStateChanged += new System.EventHandler(this.chkTopBorder_CheckStateChanged);
				chkLeftBorder.CheckStateChanged += new System.EventHandler(this.chkTopBorder_CheckStateChanged);

				this.borderColorPickEdit.ColorChanged += new System.EventHandler(this.BorderColorPickEdit_ColorChanged);
			}
			else
			{
				chkTopBorder.CheckStateChanged -= new System.EventHandler(this.chkTopBorder_CheckStateChanged);
				chkRightBorder.CheckStateChanged -= new System.EventHandler(this.chkTopBorder_CheckStateChanged);
				chkBottomBorder.CheckStateChanged -= new System.EventHandler(this.chkTopBorder_CheckStateChanged);
				chkLeftBorder.CheckStateChanged -= new System.EventHandler(this.chkTopBorder_CheckStateChanged);

				this.borderColorPickEdit.ColorChanged -= new System.EventHandler(this.BorderColorPickEdit_ColorChanged);
			}
		}

		private void RefreshAnteprima()
		{
			// The EnumBorder from GetCurrentSetting is cast to int and used directly as the image
			// index. The enum's numeric values must therefore follow the order in which
			// InitializeImageList adds the sixteen images.
			lblAnteprima.Appearance.Image = 
				imageList.Images[(int)GetCurrentSetting()];
		}

		/// <summary>
		/// Adds one image per combination of the four sides, sixteen in all. Each Add's position is
		/// the index RefreshAnteprima uses, so reordering these lines changes which picture a
		/// setting shows.
		/// </summary>
		private void InitializeImageList() 
		{
            imageList.Images.Add(ResImages.NoBorder);
            imageList.Images.Add(ResImages.All);
            imageList.Images.Add(ResImages.top);
            imageList.Images.Add(ResImages.Right);
            imageList.Images.Add(ResImages.Bottom);
            imageList.Images.Add(ResImages.Left);
            imageList.Images.Add(ResImages.TopRight);
            imageList.Images.Add(ResImages.RightBottom);
            imageList.Images.Add(ResImages.BottomLeft);
            imageList.Images.Add(ResImages.TopLeft);
            imageList.Images.Add(ResImages.TopBottom);
            imageList.Images.Add(ResImages.RightLeft);
            imageList.Images.Add(ResImages.TopRightLeft);
            imageList.Images.Add(ResImages.RightBottomLeft);
            imageList.Images.Add(ResImages.TopRightBottom);
            imageList.Images.Add(ResImages.TopBottomLeft);
		}

		/// <summary>
		/// Maps the four side flags to one EnumBorder value. The sixteen branches cover every
		/// on/off combination exactly once: one with no sides, four with one, six with two, four
		/// with three and one with all. For example, top and right on with bottom and left off
		/// matches the top-and-right branch and returns BorderTopRight.
		/// </summary>
		private EnumBorder GetCurrentSetting()
		{
			EnumBorder border = EnumBorder.Disabled;

			//not border
			if(!topBorder && !rightBorder && !bottomBorder && !leftBorder)
				border = EnumBorder.Disabled;

            //border all
            else if (topBorder && rightBorder && bottomBorder && leftBorder)
				border = EnumBorder.AllBorder;

            //border only top
            else if (topBorder && !rightBorder && !bottomBorder && !leftBorder)
				border = EnumBorder.OnlyTopBorder;
			
            //border only right
            else if (!topBorder && rightBorder && !bottomBorder && !leftBorder)
				border = EnumBorder.OnlyRightBorder;
			
            //border only bottom
            else if (!topBorder && !rightBorder && bottomBorder && !leftBorder)
				border = EnumBorder.OnlyBottomBorder;
			
            //border only left
            else if (!topBorder && !rightBorder && !bottomBorder && leftBorder)
				border = EnumBorder.OnlyLeftBorder;
			
            //border top and right
            else if (topBorder && rightBorder && !bottomBorder && !leftBorder)
				border = EnumBorder.BorderTopRight;
			
            //border right and bottom
            else if (!topBorder && rightBorder && bottomBorder && !leftBorder)
				border = EnumBorder.BorderRightBottom;
			
            //border bottom and left
            else if (!topBorder && !rightBorder && bottomBorder && leftBorder)
				border = EnumBorder.BorderBottomLeft;
			
            //border top and left
            else if (topBorder && !rightBorder && !bottomBorder && leftBorder)
				border = EnumBorder.BorderTopLeft;
			
            //border top and bottom
            else if (topBorder && !rightBorder && bottomBorder && !leftBorder)
				border = EnumBorder.BorderTopBottom;

            //border right and left
            else if (!topBorder && rightBorder && !bottomBorder && leftBorder)
				border = EnumBorder.BorderRightLeft;

            //border top, right and left
            else if (topBorder && rightBorder && !bottomBorder && leftBorder)
				border = EnumBorder.BorderTopRightLeft;
			
            //border right, bottom and left
            else if (!topBorder && rightBorder && bottomBorder && leftBorder)
				border = EnumBorder.BorderRightBottomLeft;
			
            //border top, right and bottom
            else if (topBorder && rightBorder && bottomBorder && !leftBorder)
				border = EnumBorder.BorderTopRightBottom;
			
            //border top bottom and left
            else if (topBorder && !rightBorder && bottomBorder && leftBorder)
				border = EnumBorder.BorderTopBottomLeft;
			return border;
		}

		/// <summary>
		/// Copies the edited fields back into the Style passed to SetData. Until this runs, that
		/// object keeps its old border values.
		/// </summary>
		public void Commit()
		{
			style.BorderTop = topBorder;
			style.BorderRight = rightBorder;
			style.BorderBottom = bottomBorder;
			style.BorderLeft = leftBorder;
			style.BorderColor = borderColor;
		}
		#endregion

		#region Event
		private void chkBottomBorder_CheckStateChanged(object sender, System.EventArgs e)
		{
			bottomBorder = chkBottomBorder.Checked;
			RefreshAnteprima();
		}

		private void chkRightBorder_CheckStateChanged(object sender, System.EventArgs e)
		{
			rightBorder = chkRightBorder.Checked;
			RefreshAnteprima();
		}

		private void chkTopBorder_CheckStateChanged(object sender, System.EventArgs e)
		{
			topBorder = chkTopBorder.Checked;
			RefreshAnteprima();
		}
		#endregion

		private void chkLeftBorder_CheckStateChanged(object sender, System.EventArgs e)
		{
			leftBorder = chkLeftBorder.Checked;
			RefreshAnteprima();
		}

		private void BorderColorPickEdit_ColorChanged(object sender, System.EventArgs e)
		{
			// Only the colour field changes here. The preview image depends on the sides alone, so
			// no refresh is needed.
			borderColor = this.borderColorPickEdit.Color;
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container owns components created with it, such as imageList and the panel, and
			// is released only on explicit disposal.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the child editors, applies their layout and captions from resources, and
		/// subscribes each side check editor to its own CheckStateChanged handler. lblAnteprima is
		/// given imageList so that RefreshAnteprima can set its image.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlBorder));
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.fontDialog = new System.Windows.Forms.FontDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.chkTopBorder = new DevExpress.XtraEditors.CheckEdit();
			this.styleCheckEditStandard1 = new Solrozo.ControlStyles.StyleCheckEditStandard();
			this.chkRightBorder = new DevExpress.XtraEditors.CheckEdit();
			this.chkBottomBorder = new DevExpress.XtraEditors.CheckEdit();
			this.chkLeftBorder = new DevExpress.XtraEditors.CheckEdit();
			this.lblTopBorder = new DevExpress.XtraEditors.LabelControl();
			this.styleLabelStandard1 = new Solrozo.ControlStyles.StyleLabelStandard();
			this.lblRightBorder = new DevExpress.XtraEditors.LabelControl();
			this.lblBottomBorder = new DevExpress.XtraEditors.LabelControl();
			this.lblLeftBorder = new DevExpress.XtraEditors.LabelControl();
			this.lblAnteprima = new DevExpress.XtraEditors.LabelControl();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.pnlAnteprimaContainer = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.borderColorPickEdit = new DevExpress.XtraEditors.ColorPickEdit();
			((System.ComponentModel.ISupportInitialize)(this.chkTopBorder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRightBorder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkBottomBorder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLeftBorder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnteprimaContainer)).BeginInit();
			this.pnlAnteprimaContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.borderColorPickEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// colorDialog
			// 
			this.colorDialog.AnyColor = true;
			this.colorDialog.FullOpen = true;
			// 
			// fontDialog
			// 
			this.fontDialog.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.fontDialog.ShowColor = true;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.FileName = "saveFileDialog1";
			resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
			// 
			// chkTopBorder
			// 
			resources.ApplyResources(this.chkTopBorder, "chkTopBorder");
			this.chkTopBorder.Name = "chkTopBorder";
			this.chkTopBorder.Properties.Caption = resources.GetString("chkTopBorder.Properties.Caption");
			this.chkTopBorder.StyleController = this.styleCheckEditStandard1;
			this.chkTopBorder.CheckStateChanged += new System.EventHandler(this.chkTopBorder_CheckStateChanged);
			// 
			// styleCheckEditStandard1
			// 
			this.styleCheckEditStandard1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
			this.styleCheckEditStandard1.Appearance.Options.UseForeColor = true;
			// 
			// chkRightBorder
			// 
			resources.ApplyResources(this.chkRightBorder, "chkRightBorder");
			this.chkRightBorder.Name = "chkRightBorder";
			this.chkRightBorder.Properties.Caption = resources.GetString("chkRightBorder.Properties.Caption");
			this.chkRightBorder.StyleController = this.styleCheckEditStandard1;
			this.chkRightBorder.CheckStateChanged += new System.EventHandler(this.chkRightBorder_CheckStateChanged);
			// 
			// chkBottomBorder
			// 
			resources.ApplyResources(this.chkBottomBorder, "chkBottomBorder");
			this.chkBottomBorder.Name = "chkBottomBorder";
			this.chkBottomBorder.Properties.Caption = resources.GetString("chkBottomBorder.Properties.Caption");
			this.chkBottomBorder.StyleController = this.styleCheckEditStandard1;
			this.chkBottomBorder.CheckStateChanged += new System.EventHandler(this.chkBottomBorder_CheckStateChanged);
			// 
			// chkLeftBorder
			// 
			resources.ApplyResources(this.chkLeftBorder, "chkLeftBorder");
			this.chkLeftBorder.Name = "chkLeftBorder";
			this.chkLeftBorder.Properties.Caption = resources.GetString("chkLeftBorder.Properties.Caption");
			this.chkLeftBorder.StyleController = this.styleCheckEditStandard1;
			this.chkLeftBorder.CheckStateChanged += new System.EventHandler(this.chkLeftBorder_CheckStateChanged);
			// 
			// lblTopBorder
			// 
			this.lblTopBorder.Appearance.Options.UseTextOptions = true;
			this.lblTopBorder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.lblTopBorder, "lblTopBorder");
			this.lblTopBorder.Name = "lblTopBorder";
			this.lblTopBorder.StyleController = this.styleLabelStandard1;
			// 
			// styleLabelStandard1
			// 
			this.styleLabelStandard1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
			this.styleLabelStandard1.Appearance.Options.UseForeColor = true;
			// 
			// lblRightBorder
			// 
			this.lblRightBorder.Appearance.Options.UseTextOptions = true;
			this.lblRightBorder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.lblRightBorder, "lblRightBorder");
			this.lblRightBorder.Name = "lblRightBorder";
			this.lblRightBorder.StyleController = this.styleLabelStandard1;
			// 
			// lblBottomBorder
			// 
			this.lblBottomBorder.Appearance.Options.UseTextOptions = true;
			this.lblBottomBorder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.lblBottomBorder, "lblBottomBorder");
			this.lblBottomBorder.Name = "lblBottomBorder";
			this.lblBottomBorder.StyleController = this.styleLabelStandard1;
			// 
			// lblLeftBorder
			// 
			this.lblLeftBorder.Appearance.Options.UseTextOptions = true;
			this.lblLeftBorder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.lblLeftBorder, "lblLeftBorder");
			this.lblLeftBorder.Name = "lblLeftBorder";
			this.lblLeftBorder.StyleController = this.styleLabelStandard1;
			// 
			// lblAnteprima
			// 
			this.lblAnteprima.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAnteprima.Appearance.ImageList = this.imageList;
			this.lblAnteprima.Appearance.Options.UseBackColor = true;
			this.lblAnteprima.Appearance.Options.UseImageList = true;
			resources.ApplyResources(this.lblAnteprima, "lblAnteprima");
			this.lblAnteprima.Name = "lblAnteprima";
			this.lblAnteprima.StyleController = this.styleLabelStandard1;
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			resources.ApplyResources(this.imageList, "imageList");
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// pnlAnteprimaContainer
			// 
			this.pnlAnteprimaContainer.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlAnteprimaContainer.Appearance.Font")));
			this.pnlAnteprimaContainer.Appearance.Options.UseFont = true;
			this.pnlAnteprimaContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.pnlAnteprimaContainer.Controls.Add(this.labelControl2);
			this.pnlAnteprimaContainer.Controls.Add(this.borderColorPickEdit);
			this.pnlAnteprimaContainer.Controls.Add(this.lblAnteprima);
			this.pnlAnteprimaContainer.Controls.Add(this.lblLeftBorder);
			this.pnlAnteprimaContainer.Controls.Add(this.chkTopBorder);
			this.pnlAnteprimaContainer.Controls.Add(this.chkLeftBorder);
			this.pnlAnteprimaContainer.Controls.Add(this.lblBottomBorder);
			this.pnlAnteprimaContainer.Controls.Add(this.lblTopBorder);
			this.pnlAnteprimaContainer.Controls.Add(this.chkRightBorder);
			this.pnlAnteprimaContainer.Controls.Add(this.chkBottomBorder);
			this.pnlAnteprimaContainer.Controls.Add(this.lblRightBorder);
			resources.ApplyResources(this.pnlAnteprimaContainer, "pnlAnteprimaContainer");
			this.pnlAnteprimaContainer.Name = "pnlAnteprimaContainer";
			this.pnlAnteprimaContainer.PanelLineStyleController = null;
			this.pnlAnteprimaContainer.TitleStyleController = null;
			this.pnlAnteprimaContainer.UseDefaultStyle = false;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.StyleController = this.styleLabelStandard1;
			// 
			// borderColorPickEdit
			// 
			resources.ApplyResources(this.borderColorPickEdit, "borderColorPickEdit");
			this.borderColorPickEdit.Name = "borderColorPickEdit";
			this.borderColorPickEdit.Properties.AutomaticColor = System.Drawing.Color.Black;
			this.borderColorPickEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("borderColorPickEdit.Properties.Buttons"))))});
			this.borderColorPickEdit.Properties.ColorAlignment = DevExpress.Utils.HorzAlignment.Default;
			this.borderColorPickEdit.Properties.NullColor = System.Drawing.Color.Empty;
			// 
			// CtrlBorder
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pnlAnteprimaContainer);
			this.Name = "CtrlBorder";
			((System.ComponentModel.ISupportInitialize)(this.chkTopBorder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRightBorder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkBottomBorder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLeftBorder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnteprimaContainer)).EndInit();
			this.pnlAnteprimaContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.borderColorPickEdit.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#region COMPONENT DI DEVEXPRESS
		private Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard1;
		private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard1;
		private DevExpress.XtraEditors.CheckEdit chkTopBorder;
		private DevExpress.XtraEditors.CheckEdit chkRightBorder;
		private DevExpress.XtraEditors.CheckEdit chkBottomBorder;
		private DevExpress.XtraEditors.CheckEdit chkLeftBorder;
		private DevExpress.XtraEditors.LabelControl lblTopBorder;
		private DevExpress.XtraEditors.LabelControl lblRightBorder;
		private DevExpress.XtraEditors.LabelControl lblBottomBorder;
		private DevExpress.XtraEditors.LabelControl lblLeftBorder;
		/// <summary>
		/// Shows the preview image chosen by RefreshAnteprima.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl lblAnteprima;
		/// <summary>
		/// Holds the sixteen preview images, filled by InitializeImageList after
		/// InitializeComponent.
		/// </summary>
		private System.Windows.Forms.ImageList imageList;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlAnteprimaContainer;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		/// <summary>
		/// Colour picker whose ColorChanged event updates borderColor.
		/// </summary>
		private DevExpress.XtraEditors.ColorPickEdit borderColorPickEdit;
		#endregion
	}
}
