/*
 * Shows three protection measures of a line as check rows in a grid and keeps the total box in
 * step with them. SetData stores the measures object and calls LoadData, which builds one
 * DescrizioneValore row per flag, hooks its ModifiedValue event and binds the list to the grid.
 * Each handler writes its flag back to the measures object and shows the recomputed PTU. The two
 * buttons set all flags directly and rebuild the rows.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Solrozo.Base.Events;
using Solrozo.Base.UI.UserControls;
using Applicazione.Properties;

#endregion

namespace Applicazione.UserControls.V6
{
    /// <summary>
    /// Personalizzazione misure protezione linea
    /// </summary>
    public partial class CtrlMisureProtezioneLinea : CtrlBase, ITitle
    {
        #region variables declaration

        /// <summary>
        /// Measures being edited; only SetData assigns it, and LoadData, the buttons and the
        /// handlers all read it, so SetData must run first.
        /// </summary>
        Common.V6.MisureProtezioneLinea misure;
        readonly List<Common.DescrizioneValore> lista = new List<Common.DescrizioneValore>();

        #endregion

        #region constructors

        public CtrlMisureProtezioneLinea()
        {
            InitializeComponent();

            helpFile = Resources.HelpFiles.CtrlMisureProtezioneLinea;
        }

        #endregion

        #region override methods

        public override void SetData(object obj)
        {
            // An argument of any other type is ignored, leaving the previous measures and rows in
            // place.
            if (obj is Common.V6.MisureProtezioneLinea)
            {
                misure = obj as Common.V6.MisureProtezioneLinea;

                LoadData();
            }
        }

        public override void LoadData()
        {
            // Clearing drops the rows from an earlier call, so the list holds just the three rows
            // added below.
            lista.Clear();

            var descrizioneValoreCartelliAmmonitori = new Common.DescrizioneValore(
                misure.CartelliAmmonitori,
                Language.UserControls.ResCtrlMisureProtezioneLinea.CartelliAmmonitori,
                0.1);

            descrizioneValoreCartelliAmmonitori.ModifiedValue += cartelliAmmonitori_ModifiedValue;

            lista.Add(descrizioneValoreCartelliAmmonitori);

            var descrizioneValoreIsolamentoElettrico = new Common.DescrizioneValore(
                misure.IsolamentoElettrico,
                Language.UserControls.ResCtrlMisureProtezioneLinea.IsolamentoElettrico,
                0.01);

            descrizioneValoreIsolamentoElettrico.ModifiedValue += isolamentoElettrico_ModifiedValue;
              
            lista.Add(descrizioneValoreIsolamentoElettrico);

            var descrizioneValoreBarriere = new Common.DescrizioneValore(
                misure.Barriere,
                Language.UserControls.ResCtrlMisureProtezioneLinea.Barriere,
                0.0);

            descrizioneValoreBarriere.ModifiedValue += barriere_ModifiedValue;

            lista.Add(descrizioneValoreBarriere);

            // The list is the same instance as before, so the source is reset to null first to
            // make the grid rebind and show the new rows.
            gridCtrlMisureProtezione.DataSource = null;
            gridCtrlMisureProtezione.DataSource = lista;

            txtTotale.Text = misure.PTU.ToString("0.00");
        }

        #endregion

        #region ITitle Members

        public string GetTitle()
        {
            return panelControlEx1.Title;
        }

        #endregion

        #region events

        private void btnSelezionaTutto_Click(object sender, EventArgs e)
        {
            misure.CartelliAmmonitori = true;
            misure.IsolamentoElettrico = true;
            misure.Barriere = true;

            // Rebuilding the rows makes the grid checks match the flags just set and refreshes the
            // total.
            LoadData();
        }

        private void btnDeselezionaTutto_Click(object sender, EventArgs e)
        {
            misure.CartelliAmmonitori = false;
            misure.IsolamentoElettrico = false;
            misure.Barriere = false;

            LoadData();
        }

        private void repSelezionato_CheckedChanged(object sender, EventArgs e)
        {
            // Commits the clicked check to the bound row at once, rather than when the cell loses
            // focus, so the change reaches the row without delay.
            gridViewMisureProtezione.PostEditor();
        }

        private void barriere_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            // The flag is written before PTU is read, so the total shown includes this change.
            misure.Barriere = e.Modified;

            txtTotale.Text = misure.PTU.ToString("0.00");
        }

        private void isolamentoElettrico_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            misure.IsolamentoElettrico = e.Modified;

            txtTotale.Text = misure.PTU.ToString("0.00");
        }

        private void cartelliAmmonitori_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            misure.CartelliAmmonitori = e.Modified;

            txtTotale.Text = misure.PTU.ToString("0.00");
        }

        #endregion    
    }
}
