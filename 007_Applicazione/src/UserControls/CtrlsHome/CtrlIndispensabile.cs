/*
 * A clickable tile that shows a title, description and number over a preview picture, and passes
 * its stored link to License.VideoTutorialLink when the tile or any child is clicked. SetData
 * fills the labels and keeps a private copy of the preview, which the Paint handler draws on every
 * repaint. Hovering over the tile or its children switches the background between two blues, and
 * leaving restores the designer's color.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Applicazione.UserControls.CtrlsHome
{
    public class CtrlIndispensabile : UserControl
    {
        private Image image;
        private System.ComponentModel.IContainer components;
        private LabelControl lblTitolo;
        private LabelControl lblDescrizione;
        private LabelControl lblNumero;
        private PanelControl pnlTitolo;
        private PictureBox picPlay;
        private ToolTip toolTip1;
        private string link = string.Empty;

        #region COSTRUTTORI
        public CtrlIndispensabile()
        {
            InitializeComponent();
        }
        #endregion
        public void SetData(string titolo, string descrizione, string numero, string previewFilePath, string link)
        {
            lblTitolo.Text = titolo;
            lblDescrizione.Text = descrizione;
            lblNumero.Text = numero;
            this.link = link;
            FileStream fs = null;
            try
            {
                fs = new FileStream(previewFilePath, FileMode.Open, FileAccess.Read);
                // The copy into a new Bitmap lets the stream be closed right away, because an
                // Image read from a stream needs that stream to stay open for its whole life.
                using (Image loaded = Image.FromStream(fs))
                    image = new Bitmap(loaded);
            }
            catch
            {
                // A missing path, a null path or an unreadable file all end here, and the tile
                // then paints no preview.
                image = null;
            }
            finally
            {
                if (fs != null)
                    fs.Dispose();
            }
        }
        private void CtrlIndispensabile_MouseEnter(object sender, EventArgs e)
        {
            BackColor = Color.FromArgb(18, 84, 154);
        }
        private void CtrlIndispensabile_MouseLeave(object sender, EventArgs e)
        {
            BackColor = Color.FromArgb(29, 68, 113);
        }
        private void CtrlIndispensabile_Click(object sender, EventArgs e)
        {
            // The labels' Click events and picPlay's MouseClick event are also wired to this
            // handler.
            Applicazione.Global.Core.License.VideoTutorialLink(link);
        }

        private void CtrlIndispensabile_Paint(object sender, PaintEventArgs e)
        {
            // The preview is always stretched to 320×190, whatever the control's size; for
            // example, a 640×380 file is drawn at half scale.
            Bitmap b = new Bitmap(320, 190);
            if (image != null)
            {
                using (Graphics g = Graphics.FromImage(b))
                {
                    g.DrawImage(image, 0, 0, b.Width, b.Height);
                }
            }
            ImageAttributes wrapMode = new ImageAttributes();
            Rectangle r = new Rectangle(0, 0, b.Width, b.Height);

            e.Graphics.DrawImage(b, r, 0, 0, b.Width, b.Height, GraphicsUnit.Pixel, wrapMode);
            wrapMode.Dispose();
            b.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // image belongs to this control, so it is released here together with the designer
            // components.
            if (image != null)
            {
                image.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.lblTitolo.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblTitolo.Appearance.BackColor")));
            this.lblTitolo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblTitolo.Appearance.Font")));
            this.lblTitolo.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblTitolo.Appearance.ForeColor")));
            this.lblTitolo.Appearance.Options.UseBackColor = true;
            this.lblTitolo.Appearance.Options.UseFont = true;
            this.lblTitolo.Appearance.Options.UseForeColor = true;
            this.lblTitolo.Appearance.Options.UseTextOptions = true;
            this.lblTitolo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblTitolo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblTitolo, "lblTitolo");
            this.lblTitolo.Name = "lblTitolo";
            this.toolTip1.SetToolTip(this.lblTitolo, resources.GetString("lblTitolo.ToolTip"));
            this.lblTitolo.Click += new System.EventHandler(this.CtrlIndispensabile_Click);
            this.lblTitolo.MouseEnter += new System.EventHandler(this.CtrlIndispensabile_MouseEnter);
            this.lblTitolo.MouseLeave += new System.EventHandler(this.CtrlIndispensabile_MouseLeave);
            // 
            // lblDescrizione
            // 
            this.lblDescrizione.AllowHtmlString = true;
            this.lblDescrizione.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblDescrizione.Appearance.BackColor")));
            this.lblDescrizione.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblDescrizione.Appearance.Font")));
            this.lblDescrizione.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblDescrizione.Appearance.ForeColor")));
            this.lblDescrizione.Appearance.Options.UseBackColor = true;
            this.lblDescrizione.Appearance.Options.UseFont = true;
            this.lblDescrizione.Appearance.Options.UseForeColor = true;
            this.lblDescrizione.Appearance.Options.UseTextOptions = true;
            this.lblDescrizione.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblDescrizione.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblDescrizione, "lblDescrizione");
            this.lblDescrizione.Name = "lblDescrizione";
            this.toolTip1.SetToolTip(this.lblDescrizione, resources.GetString("lblDescrizione.ToolTip"));
            this.lblDescrizione.Click += new System.EventHandler(this.CtrlIndispensabile_Click);
            this.lblDescrizione.MouseEnter += new System.EventHandler(this.CtrlIndispensabile_MouseEnter);
            this.lblDescrizione.MouseLeave += new System.EventHandler(this.CtrlIndispensabile_MouseLeave);
            // 
            // lblNumero
            // 
            this.lblNumero.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblNumero.Appearance.BackColor")));
            this.lblNumero.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblNumero.Appearance.Font")));
            this.lblNumero.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblNumero.Appearance.ForeColor")));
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
            this.picPlay.Image = ResHomeRight.Play;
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
            this.toolTip1.ToolTipTitle = "Info";
            // 
            // CtrlIndispensabile
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(29, 68, 113);
            this.Controls.Add(this.picPlay);
            this.Controls.Add(this.pnlTitolo);
            this.Controls.Add(this.lblNumero);
            resources.ApplyResources(this, "$this");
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
    }
}
