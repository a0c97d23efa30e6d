/*
 * Passes a DialogResult, set once in the constructor, to event handlers.
 */
using System;
using System.Windows.Forms;

namespace Solrozo.Base.UI.Events
{
  public class DialogResultEventArgs : EventArgs
  {
    public DialogResultEventArgs(DialogResult dlgResult)
    {
      this.DlgResult = dlgResult;
    }

    public DialogResult DlgResult { get; }
  }
}
