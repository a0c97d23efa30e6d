/*
 * Wraps the inherited text engine in a ribbon that lets the user export to RTF or PDF, print,
 * delete, find and zoom, while editing itself is handed off through an event. The overriding
 * properties pass each flag to the base class and then mirror it onto the matching ribbon item, so
 * the stored value and the visible button stay in step. The constructor builds the designer items
 * before calling Initialize. Loading the control calls LoadTE. Zoom travels as percent strings
 * such as "100%" held in tbiZoom.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraPrinting;
using Solrozo.Stampa;

namespace Solrozo.TEControl
{
    public partial class CtrlNoEditableTextEditor : CtrlBaseTE
    {
        public CtrlNoEditableTextEditor()
        {
            InitializeComponent();
            // Called after InitializeComponent, so the designer-created ribbon items already exist
            // when Initialize runs.
            Initialize();

            ribbonControl1.SelectedPage = this.rpHome;
        }

        public override bool ShowToolbar
        {
            get => base.ShowToolbar;
            set
            {
                base.ShowToolbar = value;

                // MostraBarra shows or hides the whole ribbon, so false hides every button
                // whatever its own visibility or enabled flag.
                MostraBarra = value;
            }
        }
        /// <summary>
        /// Setto la proprietà in sola lettura
        /// </summary>
        public override bool ReadOnly
        {
            get => base.ReadOnly;
            set
            {
                base.ReadOnly = value;

                // The toolbar is recomputed after the base flag is stored, so it reads the new
                // read-only value.
                RefreshToolbar();
            }
        }
        public override bool ShowBtnEliminaDocumento
        {
            get => base.ShowBtnEliminaDocumento;
            set
            {
                base.ShowBtnEliminaDocumento = value;

                if (value)
                {
                    tbiEliminaDocumento.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }
                else
                {
                    tbiEliminaDocumento.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
            }
        }
        public override bool EnableEsportaRTFButton
        {
            get => base.EnableEsportaRTFButton;
            set
            {
                base.EnableEsportaRTFButton = value;
                tbiEsporta.Enabled = value;
            }
        }
        public override bool EnableEsportaPDFButton
        {
            get => base.EnableEsportaPDFButton;
            set
            {
                base.EnableEsportaPDFButton = value;
                tbiEsportaPDF.Enabled = value;
            }
        }
        public override bool EnableStampaButton
        {
            get => base.EnableStampaButton;
            set
            {
                base.EnableStampaButton = value;
                tbiStampa.Enabled = value;
            }
        }
        /// <summary>
        /// Unlike the other Enable properties, there is no base-class storage here: the ribbon
        /// item's Enabled is the only state, so Lock also changes what this getter returns.
        /// </summary>
        public bool EnableModificaRelazioneButton
        {
            get => tbiModificaDocumento.Enabled;
            set => tbiModificaDocumento.Enabled = value;
        }

        /// <summary>
        /// Visualizza il Bottone se previsto dalla barra strumenti
        /// </summary>
        /// <param name="enumToolbarButton"></param>
        /// <param name="show"></param>
        private void ShowTBButton(EnumToolbarButton enumToolbarButton, Boolean show)
        {
            // Only Stampa and EliminaDocumento map to buttons; any other enum value leaves the
            // ribbon untouched.
            switch (enumToolbarButton)
            {
                case EnumToolbarButton.Stampa:
                    ShowTBButton(tbiStampa, show);
                    break;
                case EnumToolbarButton.EliminaDocumento:
                    ShowTBButton(tbiEliminaDocumento, show);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Visualizza un determinato bottone
        /// </summary>
        /// <param name="button"></param>
        /// <param name="show"></param>
        private static void ShowTBButton(BarButtonItem button, Boolean show)
        {
            if (show)
                button.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            else
                button.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        public bool MostraBarra
        {
            set => ribbonControl1.Visible = value;
        }

        /// <summary>
        /// Blocca la modifica dei dati se True
        /// </summary>
        /// <param name="locked"></param>
        public void Lock(bool locked)
        {
            // Lock(true) disables only delete and edit; export, print, find and zoom keep their
            // current state.
            tbiEliminaDocumento.Enabled = !locked;
            tbiModificaDocumento.Enabled = !locked;
        }
        protected override void InitializeHandlers()
        {
            tbiEsportaPDF.ItemClick += btnEsportaPDF_ItemClick;
            tbiStampa.ItemClick += btnStampa_ItemClick;
            tbiEsporta.ItemClick += btnEsportaRtf_ItemClick;
            tbiEliminaDocumento.ItemClick += btnEliminaDocumento_ItemClick;
            tbiTrova.ItemClick += btnTrovaNoSostituisci_ItemClick;
            tbiZoom100.ItemClick += btnZoom100_ItemClick;
            tbiZoom.EditValueChanged += tbiZoom_EditValueChanged;
        }

        public override void Init()
        {
            tbiZoom.EditValue = "100%";
            ShowTBButton(EnumToolbarButton.EliminaDocumento, ShowBtnEliminaDocumento);
            RefreshToolbar();
        }

        protected override void Action()
        {
            int totalpages = default, currentpage = default;

            tern.TerGetPageCount(out totalpages, out currentpage);

            // Fills the inherited currentLine and currentColumn fields with the cursor position;
            // currentColumn is passed by ref, so its prior value is handed in too.
            tern.GetTerCursorPos(out currentLine, ref currentColumn);
        }

        protected override string GetZoomFromField()
        {
            // Returns the combo text as entered, percent sign included, for example "150%".
            return (string)tbiZoom.EditValue;
        }

        protected override void SetButtonZoom100()
        {
            // An empty value skips the reset. Example: "150%" becomes "150" after removing the
            // sign, 150 is not 100, so the value is set to "100%"; "100%" is left untouched.
            if (((string)tbiZoom.EditValue).Length != 0)
            {
                if (int.Parse(((string)tbiZoom.EditValue).Replace("%", string.Empty)) != 100)
                {
                    // The handler is detached around the assignment so resetting the text to 100%
                    // does not run tbiZoom_EditValueChanged.
                    tbiZoom.EditValueChanged -= tbiZoom_EditValueChanged;
                    tbiZoom.EditValue = "100%";
                    tbiZoom.EditValueChanged += tbiZoom_EditValueChanged;
                }
            }
        }//SetButtonZoom100

        protected override void SetZoomField100()
        {
            // Unlike SetButtonZoom100, the handler stays attached here, so
            // tbiZoom_EditValueChanged runs whenever this changes the value.
            tbiZoom.EditValue = "100%";
        }//SetZoomField100

        private void CtrlTextEditor_Load(object sender, EventArgs e)
        {
            LoadTE();
        }

        private void tbiModifica_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Raises the event for opening the document editor; this control performs no editing
            // itself.
            OnApriEditorDocumento(new EventArgs());
        }
    }
}
