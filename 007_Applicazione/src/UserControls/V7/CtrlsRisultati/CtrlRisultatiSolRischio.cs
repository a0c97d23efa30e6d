/*
 * Displays the results of a risk solution and lets the user switch between two display modes.
 * SetData receives a RisultatiSolRischio, keeps its Soluzione and builds a working copy. LoadData
 * then reads that copy to set column visibility, select both combo boxes from its risk options and
 * refresh the improvements grid. Picking a new entry in either combo writes the index back into
 * the copy's options and runs LoadData again. SetData must have received a valid result before
 * LoadData runs, because LoadData dereferences the copy without a null check.
 */
#region using
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Grid;
using Solrozo.ControlStyles.Editors;
using DevExpress.XtraEditors.Repository;
using Applicazione.Utility;
using Applicazione.Language;
using Applicazione.Biz.V7;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using System.ComponentModel;
#endregion using


namespace Applicazione.UserControls.V7.CtrlsRisultati
{
	/// <summary>
	/// Il controllo viene utilizzato per visualizzare i risultati di una soluzione di rischio
	/// </summary>
	public partial class CtrlRisultatiSolRischio : CtrlBaseDocHeader
	{
        /// <summary>
        /// Working copy built in SetData from the received solution's StrutturaOrigine and filled
        /// with Copy; the view combos read and write their options on this object, not on
        /// soluzione.
        /// </summary>
        Soluzione soluzioneClone;

        /// <summary>
        /// Solution taken from the last RisultatiSolRischio passed to SetData; it stays null until
        /// such a result arrives.
        /// </summary>
        Soluzione soluzione;
        Zona zonaSelezionata;
        /// <summary>
        /// Starts at NESSUNA, and nothing in this class assigns it.
        /// </summary>
        MiglioriaFactory.ComponentiRischio componenteSelezionata = MiglioriaFactory.ComponentiRischio.NESSUNA;

        #region VS Generated Code
        private IContainer components;
        

        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private DevExpress.XtraEditors.LabelControl lblAvviso;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private CtrlGridMigliorieGrafico ctrlGridMigliorie;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraGrid.GridControl gridCtrlRisultati;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridViewRisultati;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDescrizione;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRAT;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRAD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRB;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRB1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRB2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRM;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRM1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRM2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRU;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRV;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRV1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRV2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRW;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRW1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRW2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRZ;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRz1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRz2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcTotale;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRL1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcRL2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbValori;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbVista;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraGrid.GridControl gridControlExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExporter;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRAT;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRAD;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRB;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRB1;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRB2;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRC;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRC1;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRC2;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRM;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRM1;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRM2;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRU;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRV;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRV1;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRV2;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRW;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRW1;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRW2;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRZ;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRZ1;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRZ2;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRL1;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpRL2;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpTotale;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit2;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbS1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbD1DS1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbD1TS1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbD2S1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbD3S1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbS2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbD3S2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbS3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbD1TS3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbD2S3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbD3S3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbS4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbD3S4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTotale;
        #endregion VS Generated Code

        #region Ctors
        /// <summary>
        /// InitializeComponent has to run first, because the next steps use cmbVista, cmbValori and
        /// ctrlGridMigliorie, which it creates.
        /// </summary>
        public CtrlRisultatiSolRischio()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Items are loaded here, before any LoadData call, so that the SelectedIndex values
            // LoadData assigns fall inside each combo's item range.
            InitializeComboBoxItems();

            helpFile = Resources.HelpFiles.CtrlRisultatiSol;
            // Lets the improvements grid notify this control through
            // ctrlGridMigliorie_RefreshMigliorie when it raises RefreshMigliorie.
            ctrlGridMigliorie.RefreshMigliorie += new CtrlGridMigliorieGrafico.RefreshMigliorieEventHandler(ctrlGridMigliorie_RefreshMigliorie);
        }
        #endregion Ctors

        #region Private Methods
        private void InitializeComboBoxItems()
        {
            // Item order must match the enum values, because the selected index is cast straight
            // to and from OpzioniRischi.VisteComponenti (and VisteValori on the next line). For
            // example, index 2 maps to the enum member whose value is 2.
            Utilities.AssignComboItems(cmbVista, ResStringhe.ComboVistaValori, styleEditStandard);
            Utilities.AssignComboItems(cmbValori, ResStringhe.ComboValoriValori, styleEditStandard);
        }
        #endregion Private Methods

        #region Overrides
        /// <summary>
        /// Any object that is not a RisultatiSolRischio, null included, is ignored, and the
        /// previous soluzione and copy are kept.
        /// </summary>
        public override void SetData(object obj)
        {
            RisultatiSolRischio risult = obj as RisultatiSolRischio;

            if (risult != null)
            {
                this.soluzione = risult.Soluzione;
                // risult.Soluzione must not be null, because its StrutturaOrigine is read here to
                // construct the copy before Copy fills it.
                soluzioneClone = new Soluzione(soluzione.StrutturaOrigine);
                soluzioneClone.Copy(soluzione);
            }
        }

        /// <summary>
        /// Rebuilds the whole view from soluzioneClone: first column visibility, then both combo
        /// selections and the total band caption, then the improvements.
        /// </summary>
        public override void LoadData()
        {
            ConfigureColumnsVisibility();

            // The handler is detached while the index is set from the stored option. Otherwise the
            // assignment could fire cmbVista_SelectedIndexChanged, which calls LoadData again and
            // re-enters this method from inside itself.
            cmbVista.SelectedIndexChanged -= new EventHandler(cmbVista_SelectedIndexChanged);
            // The stored enum is cast to int to pick the item. A VistaComponenti whose value is 1
            // selects the second entry.
            cmbVista.SelectedIndex = (int)soluzioneClone.StrutturaOrigine.OpzioniRischi.VistaComponenti;
            cmbVista.SelectedIndexChanged += new EventHandler(cmbVista_SelectedIndexChanged);

            cmbValori.SelectedIndexChanged -= new EventHandler(cmbValori_SelectedIndexChanged);
            cmbValori.SelectedIndex = (int)soluzioneClone.StrutturaOrigine.OpzioniRischi.VistaValori;
            // When the values view is index 0, the total band has no caption. For any other index
            // it shows the CaptionValoriEMeno5 resource string, so the header follows the chosen
            // values mode.
            gbTotale.Caption = (int)soluzioneClone.StrutturaOrigine.OpzioniRischi.VistaValori == 0
                ? string.Empty : ResStringhe.CaptionValoriEMeno5;

            // Reattached only after the caption is updated, so that user changes from here on go
            // through cmbValori_SelectedIndexChanged.
            cmbValori.SelectedIndexChanged += new EventHandler(cmbValori_SelectedIndexChanged);

            // Runs last, so the improvements are refreshed after the view options on the copy have
            // been applied.
            RefreshMigliorie();
        }

        /// <summary>
        /// Stores the user's component view on the copy's risk options, then redraws everything
        /// with LoadData. LoadData sets the same index back with this handler detached, so no
        /// second event follows.
        /// </summary>
        private void cmbVista_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            soluzioneClone.StrutturaOrigine.OpzioniRischi.VistaComponenti = (OpzioniRischi.VisteComponenti)cmbVista.SelectedIndex;
            LoadData();
        }

        private void cmbValori_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Same pattern as the component view: the chosen index is cast to VisteValori and
            // saved on the copy, and LoadData then updates the combo, the total caption and the
            // improvements.
            soluzioneClone.StrutturaOrigine.OpzioniRischi.VistaValori = (OpzioniRischi.VisteValori)cmbValori.SelectedIndex;
            LoadData();
        }
        #endregion Overrides
    }
}
