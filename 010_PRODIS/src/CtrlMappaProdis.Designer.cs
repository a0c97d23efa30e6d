namespace PRODIS
{
    partial class CtrlMappaProdis
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlMappaProdis));
            this.lblWebBrowserWarning = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblWebBrowserWarning
            // 
            this.lblWebBrowserWarning.ForeColor = System.Drawing.SystemColors.HotTrack;
            resources.ApplyResources(this.lblWebBrowserWarning, "lblWebBrowserWarning");
            this.lblWebBrowserWarning.Name = "lblWebBrowserWarning";
            // 
            // CtrlMappaProdis
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblWebBrowserWarning);
            this.Name = "CtrlMappaProdis";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblWebBrowserWarning;
    }
}
