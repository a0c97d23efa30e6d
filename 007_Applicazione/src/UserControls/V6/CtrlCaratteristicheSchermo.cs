/*
 * Edits a SchermaturaTratto held by the control, whose combo boxes treat index 1 as true and index
 * 0 as false. SetData stores the object and calls LoadData. LoadData pushes its values into the
 * editors while their handlers are detached. The handlers write user edits back to the object, and
 * the presence and Rs handlers then reload the view. Every handler dereferences schermatura, so
 * SetData must run before the user can interact.
 */
using System;
using DevExpress.XtraEditors;
using Applicazione.Language.UserControls;
using Applicazione.Common.V6;
using Applicazione.Language;
using Applicazione.Resources;

namespace Applicazione.UserControls.V6
{
    public partial class CtrlCaratteristicheSchermo : CtrlBase, Solrozo.Base.UI.UserControls.ITitle
    {
        #region Variabili
        private SchermaturaTratto schermatura;
        private bool oldStatoPresenza;
        #endregion

        #region Costruttore
        public CtrlCaratteristicheSchermo()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlCaratteristicheSchermo;
            // Must follow InitializeComponent, because the combo boxes are created there.
            InitializeComboBoxItems();
        }
        #endregion

        #region Metodi di Interfaccia
        /// <summary>
        /// Assegna la schermatura del tratto
        /// </summary>
        public override void SetData(object obj)
        {
            // Anything that is not a SchermaturaTratto, null included, is ignored and the previous
            // object stays bound.
            if (obj is SchermaturaTratto)
            {
                schermatura = (obj as SchermaturaTratto);
                oldStatoPresenza = schermatura.Presente;
                LoadData();
            }
        }

        /// <summary>
        /// Carica nel controllo
        /// i dati della schermatura del tratto
        /// </summary>
        public override void LoadData()
        {
            // Disattiva gli eventi
            cmbSchermatura.SelectedIndexChanged -= cmbSchermatura_SelectedIndexChanged;
            // Without detaching, setting SelectedIndex or EditValue below would fire the handlers,
            // which write back to the object and call LoadData again recursively.
            seRs.EditValueChanged -= seRs_EditValueChanged;
            cmbConnessoBarraEquipotenziale.SelectedIndexChanged -= cmbConnessoBarraEquipotenziale_SelectedIndexChanged;

            // Carica i dati
            cmbSchermatura.SelectedIndex = schermatura.Presente ? 1 : 0;
            // When absent, the editors keep their last shown values and are only disabled.
            if (schermatura.Presente)
            {
                // Carica i dati
                seRs.Enabled = true;
                cmbConnessoBarraEquipotenziale.Enabled = true;
                seRs.EditValue = schermatura.Rs;
                cmbConnessoBarraEquipotenziale.SelectedIndex = (schermatura.ConnessoBarraEquipotenziale ? 1 : 0);
            }
            else
            {
                // Gli oggetti non ci sono
                seRs.Enabled = false;
                cmbConnessoBarraEquipotenziale.Enabled = false;
            }

            // Riattiva gli eventi
            cmbSchermatura.SelectedIndexChanged += cmbSchermatura_SelectedIndexChanged;
            seRs.EditValueChanged += seRs_EditValueChanged;
            cmbConnessoBarraEquipotenziale.SelectedIndexChanged += cmbConnessoBarraEquipotenziale_SelectedIndexChanged;
        }

        /// <summary>
        /// Riempie la combo con le voci di una stringa
        /// separata dal carattere '|'
        /// </summary>
        private void AssignComboItems(ComboBoxEdit comboBox, string pipeSeparatedValues)
        {
            comboBox.Properties.Items.Clear();
            // "A|B" yields two items; the second pipe-separated entry of each resource string is
            // the one read as true.
            comboBox.Properties.Items.AddRange(pipeSeparatedValues.Split('|'));
        }
        #endregion

        #region Inizializzazioni
        private void InitializeComboBoxItems()
        {
            AssignComboItems(cmbSchermatura, ResCtrlCaratteristicheSchermo.ItemComboCaviNonSchermatiOSchermati);
            AssignComboItems(cmbConnessoBarraEquipotenziale, ResStringhe.DescrizioneNoSi);
        }
        #endregion

        #region ITitle
        public string GetTitle()
        {
            return ResCtrlCaratteristicheSchermo.Schermatura;
        }
        #endregion

        #region Eventi
        private void cmbSchermatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0, or -1 with no selection, both mean not present.
            schermatura.Presente = (cmbSchermatura.SelectedIndex == 1);
            // Reloading enables or disables the dependent editors and fills them from the object.
            LoadData();
        }

        private void seRs_EditValueChanged(object sender, EventArgs e)
        {
            // The decimal from the spin editor, capped at 100000 by the designer, is stored as a
            // double.
            schermatura.Rs = (double)seRs.Value;
            LoadData();
        }

        private void cmbConnessoBarraEquipotenziale_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only this flag changes, so no reload is needed.
            schermatura.ConnessoBarraEquipotenziale = (cmbConnessoBarraEquipotenziale.SelectedIndex == 1);
        }
        #endregion
    }
}
