/*
 * Lists a zone's installations in a grid and shows a detail control for the focused one. SetData
 * keeps the Soluzione and loads only when a Zona arrives, so the Soluzione should be passed first;
 * otherwise the detail control receives a null solution. Changing the focused row commits the
 * previous installation's detail before the next one is selected.
 */
using Solrozo.Base.UI.UserControls;
using Applicazione.Common.V6.Soluzioni;
using DevExpress.XtraGrid.Views.Base;
using Applicazione.Common.V6;

namespace Applicazione.UserControls.V6.Soluzioni
{
    /// <summary>
    /// Classe di gestione del controllo CtrlSoluzioneRU
    /// </summary>
    public partial class CtrlSoluzioneRU : CtrlBaseDoc, ITitle
    {
        private Soluzione soluzione;
        private Zona zona;
        private Impianto impiantoCorrente;

        /// <summary>
        /// Costruttore
        /// </summary>
        public CtrlSoluzioneRU()
        {
            InitializeComponent();
            helpFile = Resources.HelpFiles.CtrlSoluzioneRx;
        }

        /// <summary>
        /// Imposta i dati all'interno del controllo
        /// </summary>
        /// <param name="obj">Datosorgente del controllo</param>
        public override void SetData(object obj)
        {
            if (obj is Soluzione)
            {
                soluzione = obj as Soluzione;
            }

            if (obj is Zona)
            {
                zona = obj as Zona;
                LoadData();
            }
        }
               
        /// <summary>
        /// Carica i dati all'interno del controllo
        /// </summary>
        public override void LoadData()
        {
            panelControlEx1.Title = string.Format(
                Language.ResMigliorie.TitoloImpiantiZona,
                zona.NumeroZona);

            // The handler is unhooked so rebinding the grid does not run it and commit the detail
            // of the old zone's installation; selection is done explicitly below instead.
            gridViewImpianti.FocusedRowChanged -= gridViewImpianti_FocusedRowChanged;

            gridCtrlImpianti.DataSource = zona.Impianti;

            // An empty zone leaves no focused row, so this is null and the detail control gets
            // hidden.
            impiantoCorrente = gridViewImpianti.GetFocusedRow() as Impianto;

            SelezionaImpianto();

            gridViewImpianti.FocusedRowChanged += gridViewImpianti_FocusedRowChanged;
        }

        /// <summary>
        /// Applica le modifiche al dato corrente
        /// </summary>
        public override void Commit()
        {
            // When no installation is focused there is nothing to commit.
            if (impiantoCorrente != null)
            {
                ctrlSoluzioneRUImpianto.Commit();
            }

            base.Commit();
        }

        private void SelezionaImpianto()
        {
            if (impiantoCorrente != null)
            {
                ctrlSoluzioneRUImpianto.Visible = true;
                // The solution goes in first, then the installation, to the same detail control.
                ctrlSoluzioneRUImpianto.SetData(soluzione);
                ctrlSoluzioneRUImpianto.SetData(impiantoCorrente);
            }
            else
            {
                ctrlSoluzioneRUImpianto.Visible = false;
            }
        }

        /// <summary>
        /// Funzione per Titolo della tab
        /// </summary>
        /// <returns>Titolo della schda</returns>
        public string GetTitle()
        {
            return Language.ResSoluzioni.TitleRU;
        }

        private void gridViewImpianti_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (impiantoCorrente == null)
            {
                // Nothing was focused before, so there is nothing to commit; SelezionaImpianto
                // shows the control again if the new row holds an installation.
                ctrlSoluzioneRUImpianto.Visible = false;
            }
            else
            {
                // Saves the edits of the installation being left, before impiantoCorrente is
                // replaced below.
                ctrlSoluzioneRUImpianto.Commit();
            }

            impiantoCorrente = gridViewImpianti.GetFocusedRow() as Impianto;
            SelezionaImpianto();
        }
    }
}
