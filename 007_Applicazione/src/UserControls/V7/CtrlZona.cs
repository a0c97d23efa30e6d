/*
 * A DevExpress WinForms user control that edits one Zona, with its loss, people and shielding
 * parameters spread across tab pages of combo boxes and spin editors. SetData keeps the caller's
 * Zona and builds a separate working copy, and the editors show and change that copy rather than
 * the original. Commit copies the working copy back into the original, refreshes SPD data on the
 * original's Struttura and raises NameChanged. Rollback overwrites the working copy from the
 * original and reloads the editors. SetData must receive a Zona before Commit, Rollback, NameLabel
 * or the load helpers run, because until then both zona and zonaClone are null.
 */
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Biz;
using Applicazione.Common;
using static Applicazione.Common.Enums;
using Applicazione.Common.V7;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Windows.Forms;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlZona : CtrlBaseDocHeader, IName
    {
        /// <summary>
        /// Returns the original object passed to SetData, not the working copy, so it shows edits
        /// only after Commit; null until SetData has received a Zona.
        /// </summary>
        public Zona Zona { get => zona; }

        #region IName Members

        /// <summary>
        /// Read from the original zona rather than the clone, so a name typed into the editors
        /// appears here only after Commit copies it across; reading it before SetData throws a
        /// NullReferenceException.
        /// </summary>
        public string NameLabel
        {
            get { return zona.DenominazioneFull; }
        }

        #region NameChanged Event

        /// <summary>
        /// Raised from Commit, after the working copy has been copied back, so a handler reading
        /// NameLabel gets the committed name.
        /// </summary>
        public event EventHandler<NameChangedEventArgs> NameChanged;

        /// <summary>
        /// The delegate is copied to a local so an unsubscribe between the null check and the call
        /// cannot leave a null delegate; the sender passed is null, so handlers cannot use it to
        /// find this control.
        /// </summary>
        private void OnNameChanged(NameChangedEventArgs e)
        {
            var handler = NameChanged;
            handler?.Invoke(null, e);
        }

        #endregion NameChanged Event

        #endregion IName Members

        /// <summary>
        /// zona belongs to the caller and is only written in Commit; zonaClone is the working copy
        /// the editors read and write, and keeping the two apart is what lets Rollback throw edits
        /// away by copying zona back over it.
        /// </summary>
        private Zona zona, zonaClone;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl pnlCenterDati;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tpDati;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnLtEsterno;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlCaratteristicheZona;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRischioEsplosione;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipiSuolo;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSchermaturaInterna;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        /// <summary>
        /// Shows Schermatura.KS of the working copy; LoadSchermature sets it after the shielding
        /// type, whatever that type is.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seKS2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDistanzaImpiantiInferioreLatoMagliatura;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Holds the mesh side length; LoadSchermature clears it to null for the NESSUNA and
        /// CONTINUA shielding types and fills it from Schermatura.LatoMagliatura for the two
        /// MAGLIATA types.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seLatoMagliatura;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSchermatura;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlDatiGenerali;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoZona;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtDenominazione;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlProtezioniDaTensioni;
        private DevExpress.XtraEditors.ButtonEdit beElencoMisure;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlMisureAntincendio;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbMisuraAntincendio;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.Utils.ToolTipController toolTipControllerDelay10;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRischioIncendio;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        /// <summary>
        /// seRf, seRp, seRt and txtPO display computed values that RefreshValoriCalcolati copies
        /// from the working copy.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seRf;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.SpinEdit seRp;
        private DevExpress.XtraTab.XtraTabPage tp;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLPresenteZona;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLo1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLf1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLt;
        private DevExpress.XtraEditors.ButtonEdit txtLt;
        private DevExpress.XtraEditors.ButtonEdit txtLf1;
        private DevExpress.XtraEditors.ButtonEdit txtLo1;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.TextEdit txtLo1Struttura;
        private DevExpress.XtraEditors.TextEdit txtLf1Struttura;
        private DevExpress.XtraEditors.TextEdit txtLtStruttura;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLo2;
        private DevExpress.XtraEditors.ButtonEdit txtLo2;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.TextEdit txtLo2Struttura;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLf2;
        private DevExpress.XtraEditors.ButtonEdit txtLf2;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.TextEdit txtLf2Struttura;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLd;
        private DevExpress.XtraEditors.ButtonEdit txtLd;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.TextEdit txtLdStruttura;
        private DevExpress.XtraBars.PopupMenu popupLtL;
        private DevExpress.XtraBars.PopupMenu popupLdL;
        private DevExpress.XtraBars.PopupMenu popupLf1L;
        private DevExpress.XtraBars.PopupMenu popupLf2L;
        private DevExpress.XtraBars.PopupMenu popupLo1L;
        private DevExpress.XtraBars.PopupMenu popupLo2L;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx4;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx7;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoRischioAmbiente;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoRischioStruttureCircostanti;
        private DevExpress.XtraEditors.TextEdit txtLO2E;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtLF2E;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtLO1E;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtLF1E;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoStruttureCircostanti;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPericoloGuastoImpianti;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.SpinEdit seRt;
        private DevExpress.XtraEditors.TextEdit txtTipoStruttureCircostantiDisabled;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx8;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SpinEdit seFT;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBatterieLitioPresenti;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPericoloEsteso;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraTab.XtraTabPage tpPersone;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx9;
        private DevExpress.XtraEditors.SpinEdit sePTWSd;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEvacuazionePrevista;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.SpinEdit sePTWSe;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDisconnessionePrevista;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx6;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPresentiPersoneEsposteFulminazioneDiretta;
        /// <summary>
        /// A SpinEdit despite its txt prefix; RefreshValoriCalcolati writes zonaClone.PO into it.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtPO;
        private DevExpress.XtraEditors.LabelControl lblPO;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
        private DevExpress.XtraEditors.SpinEdit sePETWSFD;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit sePeTWS;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.SpinEdit sePpTWS;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.SpinEdit sePe;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.SpinEdit sePp;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit seTz;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.SpinEdit seTe;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.PanelControl pnlCenterPerdite;
        private DevExpress.XtraEditors.PanelControl pnlCenterPersone;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.PopupMenu popupFT;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEvacuazioneZoneEspostePrevista;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit sePTWSze;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SpinEdit sePeFD;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDannoMaterialeGuastoImpianti;
        private DevExpress.XtraEditors.LabelControl labelControl36;

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because InitializeComboBoxItems fills editors that
        /// it creates; swapping the two calls would hit null fields.
        /// </summary>
        public CtrlZona()
        {
            InitializeComponent();
            InitializeComboBoxItems();
            // Per far si che il control sia ridimensionabile mettendo lo scroll
            pnlMain.AutoScroll = UControlShowContentWithScrollbar;

            // Sets the help topic this control opens.
            helpFile = Applicazione.Resources.HelpFiles.CtrlZona;
        }

        #endregion Constructor

        /// <summary>
        /// An argument that is not a Zona is ignored, leaving any previous zona, clone and buttons
        /// in place. The clone is built on the original's Struttura and then filled with Copy, and
        /// Id is assigned explicitly afterwards so the copy carries the same identity whatever Copy
        /// transfers. CreateButtons runs only when a Zona arrives.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Zona)
            {
                zona = obj as Zona;
                zonaClone = new Zona(zona.Struttura);
                zonaClone.Copy(zona);
                zonaClone.Id = zona.Id;

                CreateButtons();
            }
        }

        /// <summary>
        /// The order matters: the working copy is copied into the original first, so UpdateDatiSPD
        /// on the original's Struttura works on the committed values; NameChanged follows so
        /// listeners read the new name; base.Commit runs last.
        /// </summary>
        public override void Commit()
        {
            zona.Copy(zonaClone);
            zona.Struttura.UpdateDatiSPD();
            OnNameChanged(new NameChangedEventArgs());

            base.Commit();
        }

        /// <summary>
        /// base.Rollback runs first. The working copy is then overwritten from the unchanged
        /// original, and LoadData pushes those values back into the editors, so every edit since
        /// the last Commit is lost.
        /// </summary>
        public override void Rollback()
        {
            base.Rollback();
            zonaClone.Copy(zona);
            LoadData();
        }

        /// <summary>
        /// Fills every combo once, at construction, before any Zona is loaded. Several methods in
        /// this control set SelectedIndex from numbers rather than text, so the order of items in
        /// each resource list must match the values mapped to them: ResStringhe.Schermatura is
        /// indexed by the TipiSchermatura value, and the AssentiPresenti list for the mesh-distance
        /// combo is indexed 0 for false and 1 for true.
        /// </summary>
        private void InitializeComboBoxItems()
        {
            ComboFiller.FillComboTipologia(cmbTipiSuolo, FulminiTipologie.TipiSuoloV7);
            // AssignComboItems applies styleEditStandard to each combo it fills, while
            // ComboFiller.FillComboTipologia fills the image combos from FulminiTipologie lists.
            Applicazione.Utility.Utilities.AssignComboItems(cmbRischioIncendio, ResStringhe.RischiIncendio, styleEditStandard);
            Applicazione.Utility.Utilities.AssignComboItems(cmbRischioEsplosione, ResStringhe.RischiEsplosione, styleEditStandard);

            Applicazione.Utility.Utilities.AssignComboItems(cmbSchermatura, ResStringhe.Schermature, styleEditStandard);
            ComboFiller.FillComboTipologia(cmbMisuraAntincendio, FulminiTipologie.MisureAntincendioZona);
            Applicazione.Utility.Utilities.AssignComboItems(cmbDistanzaImpiantiInferioreLatoMagliatura, ResStringhe.AssentiPresenti, styleEditStandard);

            Applicazione.Utility.Utilities.AssignComboItems(cmbTipoZona, ResStringhe.TipiZona, styleEditStandard);
            // Evacuation, disconnection and exposed-zone evacuation all use the same
            // DescrizioneNoSi list, as do several other yes/no combos further down.
            Applicazione.Utility.Utilities.AssignComboItems(cmbEvacuazionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Applicazione.Utility.Utilities.AssignComboItems(cmbDisconnessionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Applicazione.Utility.Utilities.AssignComboItems(cmbEvacuazioneZoneEspostePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);

            Applicazione.Utility.Utilities.AssignComboItems(cmbLPresenteZona, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Applicazione.Utility.Utilities.AssignComboItems(cmbPresentiPersoneEsposteFulminazioneDiretta, ResStringhe.DescrizioneNoSi, styleEditStandard);

            Applicazione.Utility.Utilities.AssignComboItems(cmbTipoRischioStruttureCircostanti, ResStringhe.TipoRischioStruttureCircostanti, styleEditStandard);
            ComboFiller.FillComboTipologia(cmbTipoStruttureCircostanti, FulminiTipologie.TipiStruttureCircostanti);
            Applicazione.Utility.Utilities.AssignComboItems(cmbPericoloGuastoImpianti, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Applicazione.Utility.Utilities.AssignComboItems(cmbDannoMaterialeGuastoImpianti, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Applicazione.Utility.Utilities.AssignComboItems(cmbTipoRischioAmbiente, ResStringhe.TipiRischioAmbiente, styleEditStandard);

            Applicazione.Utility.Utilities.AssignComboItems(cmbBatterieLitioPresenti, ResStringhe.AssentiPresenti, styleEditStandard);
            Applicazione.Utility.Utilities.AssignComboItems(cmbPericoloEsteso, ResStringhe.DescrizioneNoSi, styleEditStandard);
        }

        /// <summary>
        /// Copies the shielding settings of the working copy into the shielding editors. Each -= is
        /// matched by a += later on, and removing a handler that is not attached does nothing, so
        /// every call leaves each of the three handlers attached exactly once, as long as it was
        /// attached at most once before.
        /// </summary>
        private void LoadSchermature()
        {
            //Tolgo gli eventi per evitare i LOOP
            seLatoMagliatura.EditValueChanged -= seLatoMagliatura_EditValueChanged;
            cmbSchermatura.SelectedIndexChanged -= cmbSchermatura_SelectedIndexChanged;

            // The enum value is used directly as the item index, so for MAGLIATA the combo selects
            // the item at the position MAGLIATA has in TipiSchermatura.
            cmbSchermatura.SelectedIndex = (int)zonaClone.Schermatura.TipoSchermatura;
            // Example: with MAGLIATA or MAGLIATA_CONFORME the side editor shows LatoMagliatura and
            // the distance combo is enabled; with NESSUNA or CONTINUA the side editor is cleared
            // and the distance combo is disabled. Every branch sets ReadOnly to false, so the side
            // editor stays editable even when cleared, and a type outside these four cases leaves
            // both editors as they were.
            switch (zonaClone.Schermatura.TipoSchermatura)
            {
                case TipiSchermatura.NESSUNA:
                    seLatoMagliatura.Properties.ReadOnly = false;
                    seLatoMagliatura.EditValue = null;
                    cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
                    break;

                case TipiSchermatura.MAGLIATA:
                    seLatoMagliatura.Properties.ReadOnly = false;
                    seLatoMagliatura.EditValue = zonaClone.Schermatura.LatoMagliatura;
                    cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
                    break;

                case TipiSchermatura.MAGLIATA_CONFORME:
                    seLatoMagliatura.Properties.ReadOnly = false;
                    seLatoMagliatura.EditValue = zonaClone.Schermatura.LatoMagliatura;
                    cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
                    break;

                case TipiSchermatura.CONTINUA:
                    seLatoMagliatura.Properties.ReadOnly = false;
                    seLatoMagliatura.EditValue = null;
                    cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
                    break;
            }
            // Set outside the switch, so KS is shown for every shielding type, including those
            // handled by no case.
            seKS2.EditValue = zonaClone.Schermatura.KS;

            //Rimetto gli eventi
            seLatoMagliatura.EditValueChanged += seLatoMagliatura_EditValueChanged;
            cmbSchermatura.SelectedIndexChanged += cmbSchermatura_SelectedIndexChanged;

            // Tolgo gli eventi per while the comboBox is loading per evitare i LOOP
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged -= cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged;
            // The bool maps to an index: false selects item 0 and true selects item 1. It is set
            // even when the combo has just been disabled, so the stored value stays visible when
            // shielding is NESSUNA or CONTINUA.
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex = (!zonaClone.Schermatura.DistanzaImpiantiInferioreLatoMagliatura) ? 0 : 1;
            // rimetto gli eventi
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged += cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged;
        }

        /// <summary>
        /// Copies four computed values from the working copy into their editors, so the numbers
        /// shown are those of the uncommitted copy and not of the original Zona. Unlike
        /// LoadSchermature, it detaches no event handlers before writing EditValue.
        /// </summary>
        private void RefreshValoriCalcolati()
        {
            seRf.EditValue = zonaClone.Rf;
            seRp.EditValue = zonaClone.Rp;
            txtPO.EditValue = zonaClone.PO;
            seRt.EditValue = zonaClone.Rt;
        }
    }
}
