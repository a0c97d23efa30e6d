using System;
using System.Windows.Forms;
using Solrozo.ControlStyles;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Applicazione.Resources;
using Applicazione.Common.V6.Soluzioni;

namespace Applicazione.UserControls.V6
{
    /// <summary>
    /// Descrizione di riepilogo per CtrlParametriEconomici.
    /// </summary>
    public partial class CtrlParametriEconomici : CtrlBase
    {
        private Soluzione soluzione;

        #region OverrideMetodi

        /// <summary>
        /// Costruttore di default.
        /// </summary>
        public CtrlParametriEconomici()
        {
            // Necessario per la Finestra Progettazione
            InitializeComponent();

            // File Aiuto
            helpFile = HelpFiles.FrmOpzioni;
        }

        /// <summary>
        /// Assegnazione dati al controllo.
        /// </summary>
        /// <param name="obj"></param>
        public override void SetData(Object obj)
        {
            // Any other object, including null, is ignored, so the previous solution and the
            // displayed values stay as they were.
            if (obj is Soluzione)
            {
                soluzione = obj as Soluzione;

                //Caricamento dati nella form
                LoadData();
            }
        }

        /// <summary>
        /// Requires a Soluzione already assigned through SetData; with none, this throws.
        /// </summary>
        public override void LoadData()
        {
            //Caricamento dati nella form
            seTassoInteresse.EditValue = soluzione.Interessi;
            seTassoAmmortamento.EditValue = soluzione.Ammortamento;
            seTassoCostiManuntenzione.EditValue = soluzione.Manutenzione;
        }

        /// <summary>
        /// Reads each editor's decimal Value and converts it to double. The editors cap input at
        /// 100. soluzione must have been set through SetData first, or this throws.
        /// </summary>
        public override void Commit()
        {
            //Memorizzazione dei dati dalla form
            soluzione.Interessi = (double)seTassoInteresse.Value;
            soluzione.Ammortamento = (double)seTassoAmmortamento.Value;
            soluzione.Manutenzione = (double)seTassoCostiManuntenzione.Value;
        }

        /// <summary>
        /// Sets only the editors. The solution keeps its old rates until Commit runs.
        /// </summary>
        public void Restore()
        {
            //Assegnazione valori di default
            seTassoInteresse.EditValue = 2.0;
            seTassoAmmortamento.EditValue = 25.0;
            seTassoCostiManuntenzione.EditValue = 8.0;
        }

        #endregion
    }
}
