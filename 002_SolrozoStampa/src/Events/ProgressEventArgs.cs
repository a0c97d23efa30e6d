using System;

namespace Solrozo.Stampa.Events
{
    public delegate void ProgressHandler(object sender, ProgressEventArgs e);

    /// <summary>Fasi dell'avanzamento notificate durante composizione ed esportazione.</summary>
    public enum ProgressAction
    {
        Show,
        Update,
        Hide,
        COMPILATION,
        ENDCOMPILATION
    }

    /// <summary>
    /// Avanzamento di composizione o esportazione: l'azione e, per Update, messaggio e percentuale.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs(ProgressAction action)
        {
            Action = action;
        }

        public ProgressEventArgs(string message, int percent)
        {
            Action = ProgressAction.Update;
            Message = message;
            Percent = percent;
        }

        public ProgressAction Action { get; private set; }
        public string Message { get; private set; }
        public int Percent { get; private set; }
    }
}
