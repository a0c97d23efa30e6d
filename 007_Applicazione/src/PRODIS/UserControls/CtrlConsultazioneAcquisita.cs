using Solrozo.Base.UI.UserControls;
using Solrozo.TORVIDEX.Prodis;

namespace Applicazione.PRODIS.UserControls
{
    /// <summary>
    /// Vista in sola lettura dei dati appena acquisiti da PRODIS per un utente: gli stessi campi
    /// della consultazione in archivio.
    /// </summary>
    public class CtrlConsultazioneAcquisita : CtrlConsultazioneArchivio, ITitle
    {
        private string utente = string.Empty;

        /// <summary>
        /// Una stringa è l'utente che ha acquisito i dati; un ProdisData è la consultazione da
        /// mostrare; ogni altro oggetto svuota la vista.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is string nomeUtente)
            {
                utente = nomeUtente;
                return;
            }
            base.SetData(obj is ProdisData prodisData ? new ProdisDataProperties(prodisData) : obj);
        }

        public new string GetTitle()
        {
            return string.IsNullOrEmpty(utente) ? base.GetTitle() : base.GetTitle() + " - " + utente;
        }
    }
}
