namespace Solrozo.TEControl.Testate.Forms
{
	partial class FrmTestata
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FrmTestata ) );
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
			this.ctrlTestata = new Solrozo.TEControl.Testate.Controls.CtrlTestata();
			this.SuspendLayout();
			// 
			// btnOK
			// 
			resources.ApplyResources( this.btnOK, "btnOK" );
			this.btnOK.Name = "btnOK";
			this.btnOK.Click += new System.EventHandler( this.btnOK_Click );
			// 
			// btnAnnulla
			// 
			resources.ApplyResources( this.btnAnnulla, "btnAnnulla" );
			this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAnnulla.Name = "btnAnnulla";
			// 
			// ctrlTestata
			// 
			resources.ApplyResources( this.ctrlTestata, "ctrlTestata" );
			this.ctrlTestata.BackColor = System.Drawing.Color.White;
			this.ctrlTestata.Name = "ctrlTestata";
			// 
			// FrmTestata
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ControlBox = false;
			this.Controls.Add( this.ctrlTestata );
			this.Controls.Add( this.btnAnnulla );
			this.Controls.Add( this.btnOK );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmTestata";
			this.ShowInTaskbar = false;
			this.ResumeLayout( false );
		}

		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.SimpleButton btnAnnulla;
		private Solrozo.TEControl.Testate.Controls.CtrlTestata ctrlTestata;
	}
}
