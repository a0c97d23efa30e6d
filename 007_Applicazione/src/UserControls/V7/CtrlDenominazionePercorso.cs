/*
 * Edits the Denominazione of a Percorso through one text box: SetData keeps the object and copies
 * its value into the box, Commit writes the box back, and Rollback discards edits by reloading the
 * box.
 */
using Solrozo.Base.UI.UserControls;
using Applicazione.Common.V7;

namespace Applicazione.UserControls.V7 {
  public partial class CtrlDenominazionePercorso : CtrlBase, ITitle {
    #region Attributi
    /// <summary>
    /// Stays null until SetData gets a Percorso; Commit, Rollback and LoadData read it, so SetData
    /// must come first.
    /// </summary>
    private Percorso percorso;
    #endregion Attributi

    #region Costruttori
    public CtrlDenominazionePercorso() {
      InitializeComponent();
    }
    #endregion Costruttori

    #region Metodi di base ereditati da CtrlBase
    public override void SetData(object obj) {
      // A null or non-Percorso argument is ignored, keeping any earlier object.
      Percorso percorso = obj as Percorso;
      if (percorso != null) {
        this.percorso = percorso;
        LoadData();
      }
    }

    public override void Commit() {
      percorso.Denominazione = txtDenominazione.Text;
    }

    public override void Rollback() {
      txtDenominazione.Text = percorso.Denominazione;
    }

    public override void LoadData() {
      txtDenominazione.Text = percorso.Denominazione;
    }
    #endregion Metodi di base ereditati da CtrlBase

    #region Metodi ITitle
    public string GetTitle() {
      return Applicazione.Language.ResStringhe.Percorso;
    }
    #endregion Metodi ITitle

    #region Dispose
    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    #endregion Dispose
  }
}
