/*
 * A borderless, topmost progress form. ProgressBarEvent advances the bar and the message only when
 * the percentage grows. The UpdateState overloads set them directly, and Message sets the prefix
 * used for appended messages.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Solrozo.Base.UI.ProgressBars
{
  public partial class FrmProgressBar : DevExpress.XtraEditors.XtraForm   
  {
    string message = string.Empty;

    public FrmProgressBar()
    {
      InitializeComponent();
    }

    public void ProgressBarEvent(object sender, ProgressBarEventArgs e)
    {
      // Only forward progress is shown, and the cast drops any fraction. At position 40, a percent
      // of 40.7 is ignored along with its message, while 41.2 moves the bar to 41.
      if (progressBar.Position < (int)e.Percent)
      {
        if (!string.IsNullOrEmpty(e.Message))
        {
          if (e.Append)
          {
            // Appending builds on the text last set through Message, not on the label. With
            // Message "Loading: ", appending "A" and then "B" shows "Loading: A" and then
            // "Loading: B".
            lblMessage.Text  = this.message + e.Message;
          }
          else
          {

            lblMessage.Text = e.Message;
          }
        }

        lblMessage.Refresh();

        progressBar.Position = (int)e.Percent;
        progressBar.Refresh();
        pnlMain.Refresh();
      }
    }

    public void UpdateState(string mex, int percent)
    {
      this.lblMessage.Text = mex;
      this.progressBar.EditValue = percent;
      this.Update();
    }
    
    public void UpdateState(int percent)
    {
      this.progressBar.EditValue = percent;
      this.Update();
    }

    public void UpdateState(string mex)
    {
      this.lblMessage.Text = mex;
      this.Update();
    }
    public string Message
    {
      set
      {
        this.message = value;
        this.lblMessage.Text = message;
        this.lblMessage.Refresh();
      }
    }
    public int Percentage
    {
      get
      {
        return Convert.ToInt32(progressBar.EditValue);
      }
    }
    public int MaxPercentage
    {
      get
      {
        return this.progressBar.Properties.Maximum;
      }
    }
  }
}
