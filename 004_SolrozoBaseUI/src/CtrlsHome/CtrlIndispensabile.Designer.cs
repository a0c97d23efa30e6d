namespace Solrozo.Base.UI.CtrlsHome
{
	partial class CtrlIndispensabile
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlIndispensabile));
			this.lblTitolo = new DevExpress.XtraEditors.LabelControl();
			this.lblDescrizione = new DevExpress.XtraEditors.LabelControl();
			this.lblNumero = new DevExpress.XtraEditors.LabelControl();
			this.pnlTitolo = new DevExpress.XtraEditors.PanelControl();
			this.picPlay = new System.Windows.Forms.PictureBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pnlTitolo)).BeginInit();
			this.pnlTitolo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picPlay)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitolo
			// 
			this.lblTitolo.AllowHtmlString = true;
			this.lblTitolo.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblTitolo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblTitolo.Appearance.Font")));
			this.lblTitolo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
			this.lblTitolo.Appearance.Options.UseBackColor = true;
			this.lblTitolo.Appearance.Options.UseFont = true;
			this.lblTitolo.Appearance.Options.UseForeColor = true;
			this.lblTitolo.Appearance.Options.UseTextOptions = true;
			this.lblTitolo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.lblTitolo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			resources.ApplyResources(this.lblTitolo, "lblTitolo");
			this.lblTitolo.Name = "lblTitolo";
			this.lblTitolo.ShowToolTips = false;
			this.toolTip1.SetToolTip(this.lblTitolo, resources.GetString("lblTitolo.ToolTip"));
			this.lblTitolo.Click += new System.EventHandler(this.CtrlIndispensabile_Click);
			this.lblTitolo.MouseEnter += new System.EventHandler(this.CtrlIndispensabile_MouseEnter);
			this.lblTitolo.MouseLeave += new System.EventHandler(this.CtrlIndispensabile_MouseLeave);
			// 
			// lblDescrizione
			// 
			this.lblDescrizione.AllowHtmlString = true;
			this.lblDescrizione.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblDescrizione.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblDescrizione.Appearance.Font")));
			this.lblDescrizione.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.lblDescrizione.Appearance.Options.UseBackColor = true;
			this.lblDescrizione.Appearance.Options.UseFont = true;
			this.lblDescrizione.Appearance.Options.UseForeColor = true;
			this.lblDescrizione.Appearance.Options.UseTextOptions = true;
			this.lblDescrizione.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.lblDescrizione.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			resources.ApplyResources(this.lblDescrizione, "lblDescrizione");
			this.lblDescrizione.Name = "lblDescrizione";
			this.lblDescrizione.ShowToolTips = false;
			this.toolTip1.SetToolTip(this.lblDescrizione, resources.GetString("lblDescrizione.ToolTip"));
			this.lblDescrizione.Click += new System.EventHandler(this.CtrlIndispensabile_Click);
			this.lblDescrizione.MouseEnter += new System.EventHandler(this.CtrlIndispensabile_MouseEnter);
			this.lblDescrizione.MouseLeave += new System.EventHandler(this.CtrlIndispensabile_MouseLeave);
			// 
			// lblNumero
			// 
			this.lblNumero.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblNumero.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblNumero.Appearance.Font")));
			this.lblNumero.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.lblNumero.Appearance.Options.UseBackColor = true;
			this.lblNumero.Appearance.Options.UseFont = true;
			this.lblNumero.Appearance.Options.UseForeColor = true;
			this.lblNumero.Appearance.Options.UseTextOptions = true;
			this.lblNumero.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblNumero.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			resources.ApplyResources(this.lblNumero, "lblNumero");
			this.lblNumero.Name = "lblNumero";
			this.toolTip1.SetToolTip(this.lblNumero, resources.GetString("lblNumero.ToolTip"));
			this.lblNumero.Click += new System.EventHandler(this.CtrlIndispensabile_Click);
			this.lblNumero.MouseEnter += new System.EventHandler(this.CtrlIndispensabile_MouseEnter);
			this.lblNumero.MouseLeave += new System.EventHandler(this.CtrlIndispensabile_MouseLeave);
			// 
			// pnlTitolo
			// 
			this.pnlTitolo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlTitolo.Controls.Add(this.lblDescrizione);
			this.pnlTitolo.Controls.Add(this.lblTitolo);
			resources.ApplyResources(this.pnlTitolo, "pnlTitolo");
			this.pnlTitolo.Name = "pnlTitolo";
			// 
			// picPlay
			// 
			this.picPlay.BackColor = System.Drawing.Color.Transparent;
			this.picPlay.Image = global::Solrozo.Base.UI.ResHomeRight.Play;
			resources.ApplyResources(this.picPlay, "picPlay");
			this.picPlay.Name = "picPlay";
			this.picPlay.TabStop = false;
			this.toolTip1.SetToolTip(this.picPlay, resources.GetString("picPlay.ToolTip"));
			this.picPlay.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CtrlIndispensabile_Click);
			this.picPlay.MouseEnter += new System.EventHandler(this.CtrlIndispensabile_MouseEnter);
			this.picPlay.MouseLeave += new System.EventHandler(this.CtrlIndispensabile_MouseLeave);
			// 
			// toolTip1
			// 
			this.toolTip1.IsBalloon = true;
			this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip1.ToolTipTitle = "Indispensabile";
			// 
			// CtrlIndispensabile
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.Controls.Add(this.picPlay);
			this.Controls.Add(this.pnlTitolo);
			this.Controls.Add(this.lblNumero);
			this.Name = "CtrlIndispensabile";
			this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.Click += new System.EventHandler(this.CtrlIndispensabile_Click);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.CtrlIndispensabile_Paint);
			this.MouseEnter += new System.EventHandler(this.CtrlIndispensabile_MouseEnter);
			this.MouseLeave += new System.EventHandler(this.CtrlIndispensabile_MouseLeave);
			((System.ComponentModel.ISupportInitialize)(this.pnlTitolo)).EndInit();
			this.pnlTitolo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picPlay)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion //Windows Form Designer generated code

		private DevExpress.XtraEditors.LabelControl lblTitolo;
		private DevExpress.XtraEditors.LabelControl lblDescrizione;
		private DevExpress.XtraEditors.LabelControl lblNumero;
		private DevExpress.XtraEditors.PanelControl pnlTitolo;
		private System.Windows.Forms.PictureBox picPlay;
		private System.Windows.Forms.ToolTip toolTip1;
	}
}
