/*
 * Shows a structure's R results in a banded grid, with the same rows also bound to a second, flat
 * grid used for export. A caller first passes a RisultatiR to SetData, which keeps its structure
 * and R list, and then calls LoadData. LoadData sets the two view combos from the structure's risk
 * options, appends the total row, binds both grids and selects the first row.
 */
#region EE User code: using
using System.Collections.Generic;
using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;
using Applicazione.Common.V7;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Keys = System.Windows.Forms.Keys;
#endregion

namespace Applicazione.UserControls.V7.CtrlsRisultati
{
    public partial class CtrlRisultatiR : CtrlBaseDocHeader
    {
        #region EE User code: fields & properties
        /// <summary>
        /// Set by SetData and read throughout LoadData, so LoadData throws a NullReferenceException
        /// if SetData never received a RisultatiR.
        /// </summary>
        Struttura struttura;
        Risultati risultatiCorrenti;
        /// <summary>
        /// Holds the same list object as struttura.R, not a copy; LoadData copies it before adding
        /// the total row.
        /// </summary>
        List<Risultati> Risultati;

        private System.ComponentModel.IContainer components;
        private PanelControl pnlCenter;
        private PanelControlEx panelControlEx1;
        private LabelControl lblNg;
        private SimpleButton btnStampa;
        private SimpleButton btnSalva;
        private CtrlDettagliRisultato ctrlDettagliRisultato;
        private GridControl gridCtrlRisultati;
        private RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private GridControl gridControlExport;
        private GridView gridViewExporter;
        private GridColumn gcExpDescrizione;
        private GridColumn gcExpRAT;
        private GridColumn gcExpRAD;
        private GridColumn gcExpRB1;
        private GridColumn gcExpRB2;
        private GridColumn gcExpRC1;
        private GridColumn gcExpRC2;
        private GridColumn gcExpRM1;
        private GridColumn gcExpRM2;
        private GridColumn gcExpTotale;
        private RepositoryItemRichTextEdit repositoryItemRichTextEdit2;
        private GridColumn gcExpRU;
        private GridColumn gcExpRV1;
        private GridColumn gcExpRV2;
        private GridColumn gcExpRW1;
        private GridColumn gcExpRW2;
        private GridColumn gcExpRZ1;
        private GridColumn gcExpRZ2;
        private ComboBoxEdit cmbVista;
        private LabelControl labelControl11;
        private BandedGridView bandedGridView1;
        private BandedGridColumn gcDescrizione;
        private BandedGridColumn gcRAT;
        private BandedGridColumn gcRAD;
        private BandedGridColumn gcRB;
        private BandedGridColumn gcRB1;
        private BandedGridColumn gcRB2;
        private BandedGridColumn gcRC;
        private BandedGridColumn gcRC1;
        private BandedGridColumn gcRC2;
        private BandedGridColumn gcRM;
        private BandedGridColumn gcRM1;
        private BandedGridColumn gcRM2;
        private BandedGridColumn gcRU;
        private BandedGridColumn gcRV;
        private BandedGridColumn gcRV1;
        private BandedGridColumn gcRV2;
        private BandedGridColumn gcRW;
        private BandedGridColumn gcRW1;
        private BandedGridColumn gcRW2;
        private BandedGridColumn gcRZ;
        private BandedGridColumn gcRz1;
        private BandedGridColumn gcRz2;
        private BandedGridColumn gcTotale;
        private BandedGridColumn gcRL1;
        private BandedGridColumn gcRL2;
        private GridColumn gcExpRB;
        private GridColumn gcExpRC;
        private GridColumn gcExpRM;
        private GridColumn gcExpRV;
        private GridColumn gcExpRW;
        private GridColumn gcExpRZ;
        private GridColumn gcExpRL1;
        private GridColumn gcExpRL2;
        private ComboBoxEdit cmbValori;
        private LabelControl labelControl1;
        private ToolTipController toolTipController1;
        private GridBand gridBand6;
        private GridBand gridBand11;
        private GridBand gbS1;
        private GridBand gbD1DS1;
        private GridBand gbD1TS1;
        private GridBand gbD2S1;
        private GridBand gbD3S1;
        private GridBand gbS2;
        private GridBand gbD3S2;
        private GridBand gbS3;
        private GridBand gbD1TS3;
        private GridBand gbD2S3;
        private GridBand gbD3S3;
        private GridBand gbS4;
        private GridBand gbD3S4;
        private GridBand gbTotale;
        #endregion

        #region EE User code: public methods
        public CtrlRisultatiR()
        {
            // Must run before InitializeComboBoxItems, because the combo editors it fills are
            // created here.
            InitializeComponent();

            InitializeComboBoxItems();

            helpFile = HelpFiles.CtrlDettagliRisultati;
        }

        /// <summary>
        /// Any argument that is not a RisultatiR, null included, leaves the stored structure and
        /// list unchanged.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is RisultatiR)
            {
                RisultatiR acc = obj as RisultatiR;
                struttura = acc.Struttura;
                Risultati = struttura.R;
            }
        }


        public override void LoadData()
        {
            ConfigureColumnsVisibility();

            // The handler is detached while the index is set from the saved option, so loading
            // does not run the change logic. The enum value is used directly as the item index, so
            // the enum's order must match the order of the combo items.
            cmbVista.SelectedIndexChanged -= cmbVista_SelectedIndexChanged;
            cmbVista.SelectedIndex = (int)struttura.OpzioniRischi.VistaComponenti;
            cmbVista.SelectedIndexChanged += cmbVista_SelectedIndexChanged;
            cmbValori.SelectedIndexChanged -= cmbValori_SelectedIndexChanged;
            cmbValori.SelectedIndex = (int)struttura.OpzioniRischi.VistaValori;
            // With value view 0 the total band has no caption; any other value view shows the
            // resource caption.
            gbTotale.Caption = (int)struttura.OpzioniRischi.VistaValori == 0 ? string.Empty : ResStringhe.CaptionValoriEMeno5;
            cmbValori.SelectedIndexChanged += cmbValori_SelectedIndexChanged;

            // The NG warning is shown only when NG is zero, as in the V6 result pages.
            lblNg.Visible = struttura.NG == 0;

            // The rows are copied into a new list so that adding RTot does not change struttura.R.
            // For example, three R entries become four grid rows, with the total at index 3. With
            // an empty R list, the total is the only row.
            List<Risultati> risultati = new List<Risultati>();
            risultati.AddRange(Risultati);
            risultati.Add(struttura.RTot);

            // Both grids share one list instance, so the export grid always holds exactly the rows
            // that are on screen.
            gridCtrlRisultati.DataSource = risultati;
            gridControlExport.DataSource = risultati;

            // Focus goes to the row at list index 0: the first R entry, or the total row when R is
            // empty. The selection is then refreshed from that focused row.
            bandedGridView1.FocusedRowHandle = bandedGridView1.GetRowHandle(0);
            SelezionaRisultato();
        }
        #endregion

        #region EE User code: private methods

        private void InitializeComboBoxItems()
        {
            // Each combo gets its items from a resource string and uses the standard edit style.
            Utilities.AssignComboItems(cmbVista, ResStringhe.ComboVistaValori, styleEditStandard);
            Utilities.AssignComboItems(cmbValori, ResStringhe.ComboValoriValori, styleEditStandard);
        }


        #endregion

        #region EE User code: EH
        #endregion
    }
}
