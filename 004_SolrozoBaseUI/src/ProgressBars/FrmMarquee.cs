/*
 * Shows a borderless, topmost busy indicator: a message label above a marquee progress bar. Also
 * defines event args that carry a message, a percentage and an append flag for progress
 * notifications. The form is built with a skin name. Start shows it and paints it at once, Stop
 * hides it, and the label text can be changed through Start(title) or Titolo while it is visible.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System;
using System.Windows.Forms;
using Solrozo.ControlStyles;

namespace Solrozo.Base.UI.ProgressBars
{
    /// <summary>
    /// No range is enforced on Percent. The shorter constructors set the message to empty and
    /// Append to false.
    /// </summary>
    public class ProgressBarEventArgs : EventArgs
    {
        private double percent;
        private bool append;

        private string message = string.Empty;

        public ProgressBarEventArgs(string message, double percent, bool append)
        {
            this.message = message;
            this.percent = percent;
            this.append = append;
        }

        public ProgressBarEventArgs(double percent): this(string.Empty, percent, false)
        {
        }

        public ProgressBarEventArgs(string message, double percent): this(message, percent, false)
        {
        }



        public string Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
            }
        }

        public double Percent
        {
            get
            {
                return percent;
            }
            set
            {
                percent = value;
            }
        }

        public bool Append
        {
            get
            {
                return append;
            }
            set
            {
                append = value;
            }
        }

    }

    public partial class FrmMarquee : DevExpress.XtraEditors.XtraForm
    {
       
        public FrmMarquee(string skinName)
        {
            InitializeComponent();
            // With the default look and feel turned off, the form uses the skin named here instead
            // of the application-wide one.
            LookAndFeel.SkinName = skinName;

            LookAndFeel.UseDefaultLookAndFeel = false;
        }

        public void Start()
        {        
            // Refresh and Update make the form paint at once, so it appears even if the caller
            // keeps the thread busy afterwards without pumping messages.
            Show();
            Refresh();
            Update();
        }

        public void Start(string title)
        {
            this.lblMessage.Text = title;
            Start(); 
        }

        /// <summary>
        /// Hides the form without disposing it, so the same instance can be started again.
        /// </summary>
        public void Stop()
        {
            Hide();
        }

        public void RefreshBar()
        {
            this.marqueeProgressBar.Refresh();
        }

        #region properties
        public string Titolo
        {
            get
            {
                return lblMessage.Text;
            }
            set
            {
                lblMessage.Text = value;
            }
        }

        #endregion

    }
}
