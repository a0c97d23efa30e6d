/*
 * Binds a Linea object to editors for its name, line type, protection, SPD type and protection
 * measures, and writes each editor change back to that object while raising the modified-data
 * notification. SetData stores the object and calls LoadData. LoadData detaches the change
 * handlers, fills the editors from the object, then reattaches the handlers so that loading is not
 * taken as an edit. Name edits also raise NameChanged so listeners can reread NameLabel. The
 * measures button edits the object's MisureProtezione in a modal dialog and reloads the editors on
 * OK.
 */
using System;
using Applicazione.Biz;

namespace Applicazione.UserControls.V6
{
    public partial class CtrlDatiLinea : CtrlBase, Solrozo.Base.Interfaces.IName
    {
        /// <summary>
        /// Null until SetData receives a Linea; NameLabel, LoadData and every handler read through
        /// it.
        /// </summary>
        private Common.V6.Linea linea = null;

        public CtrlDatiLinea()
        {
            InitializeComponent();

            InitializeComboBoxItems();
        }

        #region IName Members

        public event EventHandler<Solrozo.Base.Events.NameChangedEventArgs> NameChanged;

        public string NameLabel
        {
            get
            {
                return this.linea.Denominazione;
            }
        }

        private void OnNameChanged(Solrozo.Base.Events.NameChangedEventArgs e)
        {
            // Copying the delegate to a local before the null check keeps a subscriber that
            // detaches between the check and the call from causing a null invocation.
            EventHandler<Solrozo.Base.Events.NameChangedEventArgs> handler = this.NameChanged;
            if (handler != null)
            {
                // The sender is null, so handlers should take the new name from NameLabel.
                handler(null, e);
            }
        }

        #endregion

        public override void SetData(object obj)
        {
            // Any other argument, null included, is ignored and leaves the current line and
            // editors untouched.
            if (obj is Common.V6.Linea)
            {
                linea = obj as Common.V6.Linea;
                this.LoadData();
            }
        }

        public override void LoadData()
        {
            // The SPD choices depend on the structure's LPS type, so the list is refilled on every
            // load with its handler detached.
            this.cmbSPD.EditValueChanged -= new EventHandler(this.cmbSPD_EditValueChanged);
            ComboFiller.FillComboTipologia(this.cmbSPD, FulminiTipologie.GetSPDLineaFromLPS(this.linea.Struttura.TipoLPS));
            this.cmbSPD.EditValue = this.linea.TipoSPD;
            
            // Without detaching, each assignment below would fire its handler, marking data
            // modified and raising NameChanged during a plain load.
            this.cmbTipoLinea.SelectedIndexChanged -= new EventHandler(this.cmbTipoLinea_SelectedIndexChanged);
            this.cmbProtezione.EditValueChanged -= new EventHandler(this.cmbProtezione_EditValueChanged);
            this.txtDenominazione.EditValueChanged -= new EventHandler(this.txtDenominazione_EditValueChanged);

            this.txtDenominazione.Text = this.linea.Denominazione;
            // The enum value is used directly as the item index, so value 2 selects the third
            // entry of DescrizioneTipiLinea.
            this.cmbTipoLinea.SelectedIndex =  (int)this.linea.TipoLinea;
            this.cmbProtezione.EditValue = this.linea.Protezione;
            this.beElencoMisure.Text = this.linea.MisureProtezione.MisureProtezioniContattoPassoTxt;
            this.seCLD.EditValue = this.linea.CLD;
            this.seCLI.EditValue = this.linea.CLI;

            // The designer attaches only the name and line-type handlers, so cmbProtezione and
            // cmbSPD react to user changes only after LoadData has run once.
            this.cmbTipoLinea.SelectedIndexChanged += new EventHandler(this.cmbTipoLinea_SelectedIndexChanged);
            this.txtDenominazione.EditValueChanged += new EventHandler(this.txtDenominazione_EditValueChanged);
            this.cmbProtezione.EditValueChanged += new EventHandler(this.cmbProtezione_EditValueChanged);
            this.cmbSPD.EditValueChanged += new EventHandler(this.cmbSPD_EditValueChanged);
        }

        private void InitializeComboBoxItems()
        {
            // The line-type and protection lists are fixed and filled once at construction.
            Utility.Utilities.AssignComboItems(this.cmbTipoLinea, Language.ResStringhe.DescrizioneTipiLinea, this.styleEditStandard);
            ComboFiller.FillComboTipologia(this.cmbProtezione, FulminiTipologie.ProtezioniLinea);
        }

        private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
        {
            this.linea.Denominazione = this.txtDenominazione.Text;
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            OnNameChanged(new Solrozo.Base.Events.NameChangedEventArgs());
        }

        private void cmbTipoLinea_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the index back to the enum, relying on the same item order used when loading.
            this.linea.TipoLinea = (Common.Enums.TipiLinea)this.cmbTipoLinea.SelectedIndex;
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void cmbProtezione_EditValueChanged(object sender, EventArgs e)
        {
            // A value that is not a Tipologia becomes null here.
            this.linea.Protezione = this.cmbProtezione.EditValue as Common.Tipologia;
            // CLD and CLI are reread after the protection changes so the read-only editors show
            // linea's current values.
            this.seCLD.EditValue = this.linea.CLD;
            this.seCLI.EditValue = this.linea.CLI;
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void cmbSPD_EditValueChanged(object sender, EventArgs e)
        {
            this.linea.TipoSPD = this.cmbSPD.EditValue as Common.Tipologia;
            this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void beElencoMisure_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (Applicazione.UserControls.V6.CtrlMisureProtezioneLinea ctrl = new CtrlMisureProtezioneLinea())
            {
                ctrl.SetData(this.linea.MisureProtezione);
                using (Applicazione.Forms.FrmBaseDialogCtrl frm = new Applicazione.Forms.FrmBaseDialogCtrl(ctrl, true, true, true))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Reloading refreshes the measures summary text edited through the dialog.
                        this.LoadData();
                        this.OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
                    }
                }
            }
        }
    }
}
