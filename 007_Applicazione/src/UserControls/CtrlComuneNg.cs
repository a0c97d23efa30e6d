/*
 * Lets the user pick a Comune for an IStruttura from the shared list and shows its
 * DensitaFulminiSuolo in a read-only spin editor. SetData stores the structure and its current
 * Comune, then LoadData fills the lookup and the display. Selection changes update comuneClone,
 * which reaches the structure only on Commit and is reset from it by Rollback.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Applicazione.Common;
using Applicazione.Biz;
using Applicazione.Interface;
using Solrozo.Base.Events;
using Solrozo.Base.UI.UserControls;

namespace Applicazione.UserControls{
    public partial class CtrlComuneNg : CtrlBase, ITitle
    {
        private IStruttura sr;
        private Comune comuneClone;

        #region COSTRUTTORI
        public CtrlComuneNg():base()
        {
            InitializeComponent();
        }
        #endregion

        #region METODI
        /// <summary>
        /// Objects that are not IStruttura are ignored, and a null Comune leaves comuneClone at
        /// whatever it held before.
        /// </summary>
        public override void SetData(object obj){
            if (obj is IStruttura){
                this.sr = obj as IStruttura;

                if (this.sr.Comune != null)
                {
                    comuneClone = (this.sr.Comune);
                }
			    this.LoadData();
            }
        }
        public override void Commit()
        {
            this.sr.Comune = this.comuneClone;
        }
        public override void Rollback()
        {
            this.comuneClone = this.sr.Comune;
        }
        public override void LoadData()
        {
            List<Comune> elenco = DataStoreManager.Comuni;
            this.leComune.Properties.DataSource = elenco;
            this.leComune.EditValue = this.comuneClone;
            this.LoadRisultati();
        }
        private void LoadRisultati()
        {
            // With no selection the display falls back to 0.8 (8m / 10).
            if (this.comuneClone != null)
                this.seNg.EditValue = this.comuneClone.DensitaFulminiSuolo;
            else
                this.seNg.EditValue = 8m / 10;
        }
        #endregion

        #region METODI INTERFACCIA ITITLE
        public string GetTitle(){
            return Language.UserControls.ResCtrlComuneNg.Carica;
        }
        #endregion

        #region EVENTI
        private void leComune_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared or non-Comune value gives null, so the display shows the default; the
            // change is then reported as modified data.
            this.comuneClone = this.leComune.EditValue as Comune;
            this.LoadRisultati();
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }
        #endregion
    }
}
