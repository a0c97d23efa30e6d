using Solrozo.ControlStyles;

namespace Solrozo.Base.UI.ProgressBars
{
  partial class FrmProgressBar
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.ProgressBarControl progressBar;
    private DevExpress.XtraEditors.PanelControl pnlMain;
    private DevExpress.XtraEditors.LabelControl lblMessage;
    protected StyleLabelStandard styleLabelStandard;
    private StyleControllerEx styleControllerEx;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProgressBar));
      this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
      this.pnlMain = new DevExpress.XtraEditors.PanelControl();
      this.lblMessage = new DevExpress.XtraEditors.LabelControl();
      this.styleLabelStandard = new StyleLabelStandard();
      this.styleControllerEx = new StyleControllerEx();
      ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
      this.pnlMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleControllerEx)).BeginInit();
      this.SuspendLayout();
      // 
      // progressBar
      // 
      resources.ApplyResources(this.progressBar, "progressBar");
      this.progressBar.Name = "progressBar";
      this.progressBar.Properties.EndColor = System.Drawing.Color.Empty;
      this.progressBar.Properties.StartColor = System.Drawing.SystemColors.Control;
      this.styleControllerEx.SetStyleControllerEx(this.progressBar, null);
      // 
      // pnlMain
      // 
      this.pnlMain.Controls.Add(this.lblMessage);
      this.pnlMain.Controls.Add(this.progressBar);
      resources.ApplyResources(this.pnlMain, "pnlMain");
      this.pnlMain.Name = "pnlMain";
      // 
      // lblMessage
      // 
      this.lblMessage.Appearance.Options.UseTextOptions = true;
      this.lblMessage.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.lblMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      resources.ApplyResources(this.lblMessage, "lblMessage");
      this.lblMessage.Name = "lblMessage";
      this.lblMessage.StyleController = this.styleLabelStandard;
      this.styleControllerEx.SetStyleControllerEx(this.lblMessage, this.styleLabelStandard);
      this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
      this.styleLabelStandard.Appearance.Options.UseForeColor = true;
      // 
      // FrmProgressBar
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      resources.ApplyResources(this, "$this");
      this.ControlBox = false;
      this.Controls.Add(this.pnlMain);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FrmProgressBar";
      this.ShowInTaskbar = false;
      this.TopMost = true;
      ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
      this.pnlMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleControllerEx)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
}
