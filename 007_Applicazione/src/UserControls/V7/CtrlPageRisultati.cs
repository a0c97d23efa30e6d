/*
 * Shows the results grid and two verdict labels for the structure in the base document. SetData
 * takes the structure and its R list when given a RisultatiPage; LoadData then binds that list and
 * sets each label's text and style from IsProtetta and FTVerificato, so SetData must run first.
 */
using System.Collections.Generic;
using Solrozo.Base;
using Solrozo.Stampa;
using Applicazione.Common.V7;
using Applicazione.Language;
using Applicazione.Resources;
namespace Applicazione.UserControls.V7
{
    /// <summary>
    /// Pagina che mostra il Riepilogo dei risultati
    /// </summary>
    public partial class CtrlPageRisultati : CtrlBaseDocHeader
    {
        /// <summary>
        /// Set only by SetData; LoadData reads its flags, so a null here throws.
        /// </summary>
        private Struttura struttura;
        private List<Risultati> Risultati;

        /// <summary>
        /// Costruttore
        /// </summary>
        public CtrlPageRisultati()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlRisultati;
        }

        public override void SetData(object obj)
        {
            if (obj is RisultatiPage)
            {
                // The argument is only type-checked; the data comes from baseDocument cast to
                // Documento.
                struttura = ((Documento)baseDocument).DatiV7.Struttura;
                Risultati = struttura.R;
            }
        }
        public override void LoadData()
        {
            // Grid columns bind to this list by the field names Descrizione, Ra, Rb, Rc, Rm, Ru
            // and Rv.
            gridCtrlRisultati.DataSource = Risultati;

            if (struttura.IsProtetta)
            {
                lblConclusioniRischio.Text = Language.ResStringhe.LabelEsitoStrutturaProtetta;
                // Notice style for a positive outcome, warning style otherwise.
                lblConclusioniRischio.StyleController = styleLabelNotice;
            }
            else
            {
                lblConclusioniRischio.Text = Language.ResStringhe.LabelEsitoStrutturaNONProtetta;
                lblConclusioniRischio.StyleController = styleLabelWarning;
            }
            // This check is independent of protection, so both labels are set on every load.
            if (struttura.FTVerificato)
            {
                lblConclusioneFrequenzeDanno.Text =  Language.ResStringhe.LabelEsitoFrequenzaDannoVerificata;
                lblConclusioneFrequenzeDanno.StyleController= styleLabelNotice;
            }
            else
            {
                lblConclusioneFrequenzeDanno.Text = Language.ResStringhe.LabelEsitoFrequenzaDannoNonVerificata;
                lblConclusioneFrequenzeDanno.StyleController = styleLabelWarning;
            }
        }

    }
}
