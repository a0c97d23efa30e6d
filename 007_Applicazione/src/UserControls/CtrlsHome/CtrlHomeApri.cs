/*
 * Shows a home page where the user picks a document from one of three sources: recent documents,
 * an examples folder, or a Computer tab that lists recent folders above a link that opens a file
 * dialog. Three grouped check buttons choose the tab. SetCercaTab then shows the matching panel,
 * sets the heading and rebinds that tab's grid from ApplicationData or the file system. Every pick
 * leaves through the SelectedObject event, whose payload is a RecentFile, a RecentFolder or a path
 * string. Hover tracking keeps one row index shared by the recent and example grids and another
 * for the folders grid, repainting rows as the mouse moves. Tab switches activate the parent form,
 * so the control must already sit on a form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Solrozo.Base;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Solrozo.Base.RecentFileCode;
using Solrozo.Base.RecentFolderCode;
using Solrozo.Base.UI.Utility;
using Solrozo.TORVIDEX;
using Applicazione.Global;
using Applicazione.Language;
using Applicazione.Language.UserControls.CtrlsHome;
using Applicazione.Utility;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Applicazione.UserControls.CtrlsHome
{
    using static Applicazione.Global.Core;

    public partial class CtrlHomeApri : CtrlBase, ISelectableObject
    {
        private enum ImpiantiTab
        {
            Computer,
            Recenti,
            Esempi
        }
        
        /// <summary>
        /// Row handle under the mouse in whichever of the recent or example grids is showing, or -1
        /// for none. Both grids share this one value because they share the same handlers.
        /// </summary>
        private int _hotTrackRow = -1;
        /// <summary>
        /// Row handle under the mouse in the recent-folders grid, or -1. It is kept apart from
        /// _hotTrackRow because that grid is visible on a different tab and has its own handlers.
        /// </summary>
        private int _hotTrackRowDirectory = -1;

        /// <summary>
        /// Declared with new, so this is a separate event from any inherited member named GoHome,
        /// and subscribers reach it only through a CtrlHomeApri reference.
        /// </summary>
        public new event EventHandler<EventArgs> GoHome;
        protected void OnGoHome(EventArgs e)
        {
            if (GoHome != null) GoHome(this, e);
        }

        /// <summary>
        /// Carries a RecentFile for a row from the recent or example grids, a RecentFolder for a
        /// folder row, or a string path from the file dialog. Subscribers must test the payload
        /// type.
        /// </summary>
        public event EventHandler<ObjectEventArgs> SelectedObject;
        protected void OnSelectedObject(ObjectEventArgs e)
        {
            if (SelectedObject != null) SelectedObject(this, e);
        }

        

        #region Costruttore

        public CtrlHomeApri()
        {
            InitializeComponent();

            // The filter comes from ApplicationInfo, so the dialog lists the same file types the
            // rest of the application uses.
            openFileDialog1.Filter = ApplicationInfo.FileTypeFilterString;

            lblElenco.Appearance.ForeColor = Color.FromArgb(130, 160, 200);

            // These images are appended after any images InitializeComponent loaded into
            // imageList. The image columns bind to each row's ImageIndex, so this order decides
            // which icon a row shows.
            imageList.Images.Add(ResIconeCEI.Documento);
            imageList.Images.Add(ResFrmMain.Apri);

        }

        #endregion

        public override void LoadData()
        {
            // Setting Checked raises chkBtnRecenti_CheckedChanged, which loads the
            // recent-documents tab; when it is already checked the tab is reloaded directly.
            if (!chkBtnRecenti.Checked)
                chkBtnRecenti.Checked = true;                
            else
                SetCercaTab(ImpiantiTab.Recenti);
        }

        #region Eventi Radio Button

        private void chkBtnSfoglia_CheckedChanged(object sender, EventArgs e)
        {
            SetCercaTab(ImpiantiTab.Computer);
        }

        private void chkBtnRecenti_CheckedChanged(object sender, EventArgs e)
        {
            SetCercaTab(ImpiantiTab.Recenti);            
        }

        /// <summary>
        /// Makes exactly one of the three panels visible and fills only that tab's grid. ParentForm
        /// is null when the control is not on a form, which would make the Activate call throw.
        /// </summary>
        private void SetCercaTab(ImpiantiTab impiantiTab)
        {
            this.ParentForm.Activate();

            pnlComputer.Visible = impiantiTab == ImpiantiTab.Computer;

            pnlDocumentiRecenti.Visible = impiantiTab == ImpiantiTab.Recenti;
            pnlEsempi.Visible = impiantiTab == ImpiantiTab.Esempi;
            

            if (impiantiTab == ImpiantiTab.Computer)
            {
                lblElenco.Text = ResCtrlHomeApri.Computer;
                // The Computer tab always offers the browse link, so the empty-list message never
                // applies here. The other tabs set this label from their own row counts.
                lblNessunDocumento.Visible = false;
                SetDataGridCartelleRecenti();
            }
            else if (impiantiTab == ImpiantiTab.Recenti)
            {
                lblElenco.Text = ResCtrlHomeApri.DocumentiRecenti;
                // This call may hide pnlDocumentiRecenti again, overriding the visibility set
                // above when the list is empty. The same holds for the Esempi branch.
                SetDataGridDocumentiRecenti();
            }
            else if (impiantiTab == ImpiantiTab.Esempi)
            {
                lblElenco.Text = ResCtrlHomeApri.Esempi;
                SetDataGridEsempi();
            }
            
        }

        #endregion

        #region Gestione eventi della griglia

        /// <summary>
        /// The recent and example grids both route here. The checked button decides which view the
        /// row handle is read from, because handles are only meaningful within their own view.
        /// </summary>
        private void gridViewImpianti_RowClick(object sender, RowClickEventArgs e)
        {
            RecentFile file = null;

            if (chkBtnEsempi.Checked)
            {
                file = gridViewEsempi.GetRow(e.RowHandle) as RecentFile;
            }
            else if (chkBtnRecenti.Checked)
            {
                file = gridViewDocumentiRecenti.GetRow(e.RowHandle) as RecentFile;
            }

            // A click outside a data row yields no row object, so no event is raised.
            if (file != null)
                OnSelectedObject(new ObjectEventArgs(file));
        }

        private void gridViewImpianti_MouseMove(object sender, MouseEventArgs e)
        {
            // CalcHitInfo converts the mouse point into grid coordinates. Only a point inside a
            // row cell counts as a hover; headers, empty space and borders clear it.
            GridHitInfo hi = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hi.InRowCell)
                HotTrackRow = hi.RowHandle;
            else
                HotTrackRow = -1;
        }

        private void gridViewImpianti_MouseEnter(object sender, EventArgs e)
        {
            Boolean b = (sender as GridView).Focus();
        }

        private void gridViewImpianti_MouseLeave(object sender, EventArgs e)
        {
            Boolean b = pnlCenter.Focus();
            // MouseMove stops firing once the pointer is outside the grid, so the highlight has to
            // be cleared here or it would stay on the last row.
            HotTrackRow = -1;
        }

        /// <summary>
        /// The grid calls this while painting each cell, so a row shows the hover colour only after
        /// the HotTrackRow setter has refreshed it.
        /// </summary>
        private void gridViewImpianti_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle == HotTrackRow)
                e.Appearance.BackColor = Color.AliceBlue;
        }

        /// <summary>
        /// The setter refreshes both the previous row and the new row so that RowCellStyle repaints
        /// them: one loses the colour and the other gains it. For example, moving from row 2 to row
        /// 3 repaints rows 2 and 3. It also shows a hand cursor while any row is hovered. Only the
        /// view of the checked tab is refreshed.
        /// </summary>
        private int HotTrackRow
        {
            get
            {
                return _hotTrackRow;
            }
            set
            {
                // Repeated MouseMove events over the same row pass the same handle, and this check
                // skips a needless repaint.
                if (_hotTrackRow != value)
                {
                    int oldFocus = _hotTrackRow;
                    _hotTrackRow = value;
                    if (chkBtnRecenti.Checked)
                    {
                        gridViewDocumentiRecenti.RefreshRow(oldFocus);
                        gridViewDocumentiRecenti.RefreshRow(_hotTrackRow);

                        if (_hotTrackRow >= 0)
                            gridCtrlDocumentiRecenti.Cursor = Cursors.Hand;
                        else
                            gridCtrlDocumentiRecenti.Cursor = Cursors.Default;
                    }
                    else if (chkBtnEsempi.Checked)
                    {
                        gridViewEsempi.RefreshRow(oldFocus);
                        gridViewEsempi.RefreshRow(_hotTrackRow);

                        if (_hotTrackRow >= 0)
                            gridCtrlEsempi.Cursor = Cursors.Hand;
                        else
                            gridCtrlEsempi.Cursor = Cursors.Default;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Raises the folder row itself, not a path, so the subscriber decides how to browse from
        /// it.
        /// </summary>
        private void gridViewCartelleRecenti_RowClick(object sender, RowClickEventArgs e)
        {
            var directory = gridViewCartelleRecenti.GetRow(e.RowHandle) as RecentFolder;
            if (directory != null)
                OnSelectedObject(new ObjectEventArgs(directory));
        }
        
        private void gridViewCartelleRecenti_MouseMove(object sender, MouseEventArgs e)
        {
            GridHitInfo hi = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hi.InRowCell)
                HotTrackRowDirectory = hi.RowHandle;
            else
                HotTrackRowDirectory = -1;
        }

        private void gridViewCartelleRecenti_MouseEnter(object sender, EventArgs e)
        {
            (sender as GridView).Focus();
        }

        private void gridViewCartelleRecenti_MouseLeave(object sender, EventArgs e)
        {
            pnlCenter.Focus();
            HotTrackRowDirectory = -1;
        }

        private void gridViewCartelleRecenti_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle == HotTrackRowDirectory)
                e.Appearance.BackColor = Color.AliceBlue;
        }

        /// <summary>
        /// Works like HotTrackRow but always targets the folders grid, since that grid is only
        /// shown on the Computer tab.
        /// </summary>
        private int HotTrackRowDirectory
        {
            get
            {
                return _hotTrackRowDirectory;
            }
            set
            {
                if (_hotTrackRowDirectory != value)
                {
                    int oldFocus = _hotTrackRowDirectory;
                    _hotTrackRowDirectory = value;

                    gridViewCartelleRecenti.RefreshRow(oldFocus);
                    gridViewCartelleRecenti.RefreshRow(_hotTrackRowDirectory);

                    if (_hotTrackRowDirectory >= 0)
                        gridCtrlCartelleRecenti.Cursor = Cursors.Hand;
                    else
                        gridCtrlCartelleRecenti.Cursor = Cursors.Default;
                }
            }
        }

        #region Eventi Label

        private void lblSfoglia_Click(object sender, EventArgs e)
        {
            // An empty DirDefault leaves InitialDirectory unchanged, so the dialog falls back to
            // its own default folder.
            if (ApplicationData.DirDefault.Length > 0) openFileDialog1.InitialDirectory = ApplicationData.DirDefault;

            //Se l'utente ha selezionao almeno un file
            try
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // Forces an immediate repaint, so the area the closed dialog covered is
                    // redrawn before the path is processed.
                    Refresh();
                    string filePath = FileUtility.ConvertToLongPathName(openFileDialog1.FileName);
                    // An empty result from the long-path conversion is reported as file-not-found,
                    // using the name as the dialog returned it. Only a non-empty long path is
                    // raised as the selection.
                    if (filePath.Equals(string.Empty))
                        WinMsg.MsgError(string.Format(ResMessages.FileNonTrovatoFormat, openFileDialog1.FileName), false);
                    else
                        OnSelectedObject(new ObjectEventArgs(filePath));
                }
            }
            catch (Exception ex)
            {
                // Any exception from the dialog or the conversion is shown to the user and is not
                // rethrown, so the home page stays usable.
                WinMsg.MsgError(string.Format(ResErrorMessages.ECaricamentoFile_pErr, ex.Message), false);
            }
        }

        private void labelControl_MouseEnter(object sender, EventArgs e)
        {
            var label = sender as LabelControl;
            if (label != null)
            {
                // The hover colours on enter are undone by labelControl_MouseLeave, which restores
                // the Silver border and White back colour set in InitializeComponent.
                label.Appearance.BorderColor = Color.FromArgb(123, 164, 224);
                label.Appearance.BackColor = Color.FromArgb(253, 244, 191);
            }
        }

        private void labelControl_MouseLeave(object sender, EventArgs e)
        {
            var label = sender as LabelControl;
            if (label != null)
            {
                label.Appearance.BorderColor = Color.Silver;
                label.Appearance.BackColor = Color.White;
            }
        }

        #endregion

        #region Gestione eventi dimensionamento Pannelli

        private void pnlDocumentiRecenti_SizeChanged(object sender, EventArgs e)
        {
            // The recent-documents grid is kept exactly as tall as its panel, so it scrolls inside
            // the panel instead of overflowing it.
            gridCtrlDocumentiRecenti.Height = pnlDocumentiRecenti.Height;
        }

        private void pnlComputer_SizeChanged(object sender, EventArgs e)
        {
            SetHeightCartelleRecenti();
        }

        /// <summary>
        /// La griglia delle cartelle recenti è alta quanto le sue righe (nome e percorso, due righe
        /// di testo ciascuna), ma non oltre lo spazio del pannello Computer sotto l'intestazione e
        /// sopra la voce Sfoglia; il pannello delle cartelle racchiude intestazione, griglia e Sfoglia.
        /// </summary>
        private void SetHeightCartelleRecenti()
        {
            int iCountFolders = ApplicationData.RecentFoldersManager.RecentFolders.Count();
            int altezzaIntestazione = iCountFolders > 0 ? lblCartelleRecenti.Height : 0;
            // Each folder row shows a name and a path on two text lines, plus 8 pixels of padding.
            // With a Font.Height of 13, a row takes 2*13+8 = 34 pixels.
            int altezzaRiga = 2 * Font.Height + 8;
            int disponibile = pnlComputer.Height - pnlSfoglia.Height - altezzaIntestazione;

            // Example: 3 folders need 102 pixels. With pnlComputer 300, pnlSfoglia 40 and the
            // header 20, there are 240 pixels available, so the grid gets 102 and the outer panel
            // 40+20+102 = 162. With no folders, both the header and the grid count as 0, and Max
            // keeps the grid from going negative when the space is short.
            pnlGrigliaCartelle.Height = Math.Max(0, Math.Min(iCountFolders * altezzaRiga, disponibile));
            pnlCartelleRecenti.Height = pnlSfoglia.Height + altezzaIntestazione + (iCountFolders > 0 ? pnlGrigliaCartelle.Height : 0);
        }

        #endregion

        private void SetDataGridDocumentiRecenti()
        {
            List<RecentFile> recentFiles = ApplicationData.RecentFilesManager.RecentFiles;

            // Clearing the data source first makes the grid reread the list even when RecentFiles
            // returns the same list instance as the last binding.
            gridCtrlDocumentiRecenti.DataSource = null;
            gridCtrlDocumentiRecenti.DataSource = recentFiles;

            if (recentFiles.Count() > 0)
            {
                int i = gridViewDocumentiRecenti.ViewRowHandleToDataSourceIndex(0);
            }

            // The panel and the empty-list label are driven by the same count, so exactly one of
            // the two is visible on this tab.
            pnlDocumentiRecenti.Visible = recentFiles.Count() > 0;
            lblNessunDocumento.Visible = recentFiles.Count() == 0;
        }

        private void SetDataGridEsempi()
        {
            // A new list is built on every visit. When the examples folder is missing, the list
            // stays empty and the empty-list label is shown.
            List<RecentFile> recentFiles = new List<RecentFile>();

            if (Directory.Exists(PathManager.FolderPathEsempi))
            {
                DirectoryInfo dirfiles = new DirectoryInfo(PathManager.FolderPathEsempi);
                // Only the top level of the folder is searched, for names ending in the
                // application's file extension. Each match is wrapped as a RecentFile, so clicks
                // raise the same payload type as the recent-documents tab.
                FileInfo[] arrinfo = dirfiles.GetFiles("*" + ApplicationInfo.FileExtension);
                for (int i = 0; i < arrinfo.Length; i++)
                {
                    RecentFile recentFile = new RecentFile(arrinfo[i].FullName);
                    recentFiles.Add(recentFile);
                }
            }

            gridCtrlEsempi.DataSource = null;
            gridCtrlEsempi.DataSource = recentFiles;

            if (recentFiles.Count() > 0)
            {
                int i = gridViewEsempi.ViewRowHandleToDataSourceIndex(0);
            }

            pnlEsempi.Visible = recentFiles.Count() > 0;
            lblNessunDocumento.Visible = recentFiles.Count() == 0;
        }

        private void SetDataGridCartelleRecenti()
        {
            int iCountFolders = ApplicationData.RecentFoldersManager.RecentFolders.Count();
            // With no recent folders, the header and the grid are hidden, which leaves only the
            // browse link. SetHeightCartelleRecenti then sizes the panel to match.
            pnlGrigliaCartelle.Visible = iCountFolders > 0;
            lblCartelleRecenti.Visible = iCountFolders > 0;

            gridCtrlCartelleRecenti.DataSource = null;
            gridCtrlCartelleRecenti.DataSource = ApplicationData.RecentFoldersManager.RecentFolders;

            // The height has to be recomputed after binding because it depends on the folder
            // count, which may have changed since the last resize.
            SetHeightCartelleRecenti();

            if (iCountFolders > 0)
            {
                int i = gridViewCartelleRecenti.ViewRowHandleToDataSourceIndex(0);
            }
        }

        private void chkBtnEsempi_CheckedChanged(object sender, EventArgs e)
        {
            SetCercaTab(ImpiantiTab.Esempi);
        }

        private void pnlDocumentiEsempi_SizeChanged(object sender, EventArgs e)
        {
            gridCtrlEsempi.Height = pnlEsempi.Height;
        }

        /// <summary>
        /// Resizing the whole control may leave pnlComputer's height unchanged, so the folder
        /// layout is recomputed here as well.
        /// </summary>
        private void CtrlHomeApri_SizeChanged(object sender, EventArgs e)
        {
            pnlComputer_SizeChanged(sender, e);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private PanelControl pnlCenter;
        private PanelControl pnlToolbar;
        private CheckButton chkBtnRecenti;
        private CheckButton chkBtnSfoglia;
        private PanelControl pnlSeparatore;
        private GridControl gridCtrlDocumentiRecenti;
        private GridView gridViewDocumentiRecenti;
        private GridColumn gcIcona;
        private RepositoryItemImageComboBox riCmbImage;
        private GridColumn gcNomeImpianto;
        private LabelControl lblElenco;
        private ImageList imageList;
        private PanelControl pblFill;
        private PanelControl pnlLeft;
        private PanelControl pnlRight;
        private LabelControl lblNessunDocumento;
        private SaveFileDialog saveFileDialog;
        private PanelControl pnlComputer;
        private OpenFileDialog openFileDialog1;
        private LabelControl lblSfoglia;
        private PanelControl pnlDocumentiRecenti;
        private RepositoryItemRichTextEdit riMemoHtml;
        private PanelControl pnlCartelleRecenti;
        private PanelControl pnlSfoglia;
        private PanelControl pnlGrigliaCartelle;
        private GridControl gridCtrlCartelleRecenti;
        private GridView gridViewCartelleRecenti;
        private GridColumn gcIconaCartella;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private GridColumn gcNomeCartella;
        private RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private PanelControl pnlLeftGrigliaCartelle;
        private LabelControl lblCartelleRecenti;
        private CheckButton chkBtnEsempi;
        private PanelControl pnlEsempi;
        private GridControl gridCtrlEsempi;
        private GridView gridViewEsempi;
        private GridColumn gridColumn1;
        private RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private GridColumn gridColumn2;
        private RepositoryItemRichTextEdit repositoryItemRichTextEdit2;

        /// <summary>
        /// The components container owns imageList, which was created with it, so the images are
        /// released before the base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three grids with the same read-only, headerless layout. Each has an image column
        /// bound to ImageIndex, drawn from imageList, and a Titolo column rendered as HTML. The
        /// recent and example views share the gridViewImpianti handlers, while the folders view has
        /// its own. The three check buttons share GroupIndex 1, so checking one unchecks the
        /// others, and chkBtnRecenti starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlHomeApri));
            this.pnlCenter = new PanelControl();
            this.pblFill = new PanelControl();
            this.pnlRight = new PanelControl();
            this.pnlComputer = new PanelControl();
            this.pnlCartelleRecenti = new PanelControl();
            this.pnlSfoglia = new PanelControl();
            this.lblSfoglia = new LabelControl();
            this.pnlGrigliaCartelle = new PanelControl();
            this.gridCtrlCartelleRecenti = new GridControl();
            this.gridViewCartelleRecenti = new GridView();
            this.gcIconaCartella = new GridColumn();
            this.repositoryItemImageComboBox1 = new RepositoryItemImageComboBox();
            this.imageList = new ImageList(this.components);
            this.gcNomeCartella = new GridColumn();
            this.repositoryItemRichTextEdit1 = new RepositoryItemRichTextEdit();
            this.pnlLeftGrigliaCartelle = new PanelControl();
            this.lblCartelleRecenti = new LabelControl();
            this.pnlEsempi = new PanelControl();
            this.gridCtrlEsempi = new GridControl();
            this.gridViewEsempi = new GridView();
            this.gridColumn1 = new GridColumn();
            this.repositoryItemImageComboBox2 = new RepositoryItemImageComboBox();
            this.gridColumn2 = new GridColumn();
            this.repositoryItemRichTextEdit2 = new RepositoryItemRichTextEdit();
            this.pnlDocumentiRecenti = new PanelControl();
            this.gridCtrlDocumentiRecenti = new GridControl();
            this.gridViewDocumentiRecenti = new GridView();
            this.gcIcona = new GridColumn();
            this.riCmbImage = new RepositoryItemImageComboBox();
            this.gcNomeImpianto = new GridColumn();
            this.riMemoHtml = new RepositoryItemRichTextEdit();
            this.lblNessunDocumento = new LabelControl();
            this.pnlToolbar = new PanelControl();
            this.lblElenco = new LabelControl();
            this.pnlLeft = new PanelControl();
            this.chkBtnEsempi = new CheckButton();
            this.pnlSeparatore = new PanelControl();
            this.chkBtnSfoglia = new CheckButton();
            this.chkBtnRecenti = new CheckButton();
            this.saveFileDialog = new SaveFileDialog();
            this.openFileDialog1 = new OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pblFill)).BeginInit();
            this.pblFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRight)).BeginInit();
            this.pnlRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlComputer)).BeginInit();
            this.pnlComputer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCartelleRecenti)).BeginInit();
            this.pnlCartelleRecenti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSfoglia)).BeginInit();
            this.pnlSfoglia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrigliaCartelle)).BeginInit();
            this.pnlGrigliaCartelle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCartelleRecenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCartelleRecenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeftGrigliaCartelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEsempi)).BeginInit();
            this.pnlEsempi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEsempi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEsempi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDocumentiRecenti)).BeginInit();
            this.pnlDocumentiRecenti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlDocumentiRecenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDocumentiRecenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCmbImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoHtml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlToolbar)).BeginInit();
            this.pnlToolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).BeginInit();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceDisabled.ForeColor = Color.FromArgb(64, 64, 64);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = Color.FromArgb(240, 240, 240);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = Color.FromArgb(128, 0, 0);
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = Color.FromArgb(128, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlCenter
            // 
            this.pnlCenter.BorderStyle = BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.pblFill);
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Name = "pnlCenter";
            // 
            // pblFill
            // 
            this.pblFill.BorderStyle = BorderStyles.NoBorder;
            this.pblFill.Controls.Add(this.pnlRight);
            this.pblFill.Controls.Add(this.pnlLeft);
            resources.ApplyResources(this.pblFill, "pblFill");
            this.pblFill.Name = "pblFill";
            // 
            // pnlRight
            // 
            this.pnlRight.BorderStyle = BorderStyles.NoBorder;
            this.pnlRight.Controls.Add(this.pnlDocumentiRecenti);
            this.pnlRight.Controls.Add(this.pnlComputer);
            this.pnlRight.Controls.Add(this.pnlEsempi);
            this.pnlRight.Controls.Add(this.lblNessunDocumento);
            this.pnlRight.Controls.Add(this.pnlToolbar);
            resources.ApplyResources(this.pnlRight, "pnlRight");
            this.pnlRight.Name = "pnlRight";
            // 
            // pnlComputer
            // 
            this.pnlComputer.BorderStyle = BorderStyles.NoBorder;
            this.pnlComputer.Controls.Add(this.pnlCartelleRecenti);
            resources.ApplyResources(this.pnlComputer, "pnlComputer");
            this.pnlComputer.Name = "pnlComputer";
            this.pnlComputer.SizeChanged += new EventHandler(this.pnlComputer_SizeChanged);
            // 
            // pnlCartelleRecenti
            // 
            resources.ApplyResources(this.pnlCartelleRecenti, "pnlCartelleRecenti");
            this.pnlCartelleRecenti.BorderStyle = BorderStyles.NoBorder;
            this.pnlCartelleRecenti.Controls.Add(this.pnlSfoglia);
            this.pnlCartelleRecenti.Controls.Add(this.pnlGrigliaCartelle);
            this.pnlCartelleRecenti.Controls.Add(this.lblCartelleRecenti);
            this.pnlCartelleRecenti.Name = "pnlCartelleRecenti";
            // 
            // pnlSfoglia
            // 
            this.pnlSfoglia.BorderStyle = BorderStyles.NoBorder;
            this.pnlSfoglia.Controls.Add(this.lblSfoglia);
            resources.ApplyResources(this.pnlSfoglia, "pnlSfoglia");
            this.pnlSfoglia.Name = "pnlSfoglia";
            // 
            // lblSfoglia
            // 
            this.lblSfoglia.AllowHtmlString = true;
            this.lblSfoglia.Appearance.BackColor = Color.White;
            this.lblSfoglia.Appearance.BorderColor = Color.Silver;
            this.lblSfoglia.Appearance.Font = ((Font)(resources.GetObject("lblSfoglia.Appearance.Font")));
            this.lblSfoglia.Appearance.Image = ResFrmMain.Apri;
            this.lblSfoglia.Appearance.ImageAlign = ContentAlignment.MiddleLeft;
            this.lblSfoglia.Appearance.Options.UseBackColor = true;
            this.lblSfoglia.Appearance.Options.UseBorderColor = true;
            this.lblSfoglia.Appearance.Options.UseFont = true;
            this.lblSfoglia.Appearance.Options.UseImage = true;
            this.lblSfoglia.Appearance.Options.UseImageAlign = true;
            this.lblSfoglia.Appearance.Options.UseTextOptions = true;
            this.lblSfoglia.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblSfoglia.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblSfoglia.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            resources.ApplyResources(this.lblSfoglia, "lblSfoglia");
            this.lblSfoglia.BorderStyle = BorderStyles.Simple;
            this.lblSfoglia.ImageAlignToText = ImageAlignToText.LeftCenter;
            this.lblSfoglia.Name = "lblSfoglia";
            this.lblSfoglia.Click += new EventHandler(this.lblSfoglia_Click);
            this.lblSfoglia.MouseEnter += new EventHandler(this.labelControl_MouseEnter);
            this.lblSfoglia.MouseLeave += new EventHandler(this.labelControl_MouseLeave);
            // 
            // pnlGrigliaCartelle
            // 
            this.pnlGrigliaCartelle.BorderStyle = BorderStyles.NoBorder;
            this.pnlGrigliaCartelle.Controls.Add(this.gridCtrlCartelleRecenti);
            this.pnlGrigliaCartelle.Controls.Add(this.pnlLeftGrigliaCartelle);
            resources.ApplyResources(this.pnlGrigliaCartelle, "pnlGrigliaCartelle");
            this.pnlGrigliaCartelle.Name = "pnlGrigliaCartelle";
            // 
            // gridCtrlCartelleRecenti
            // 
            resources.ApplyResources(this.gridCtrlCartelleRecenti, "gridCtrlCartelleRecenti");
            this.gridCtrlCartelleRecenti.MainView = this.gridViewCartelleRecenti;
            this.gridCtrlCartelleRecenti.Name = "gridCtrlCartelleRecenti";
            this.gridCtrlCartelleRecenti.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemRichTextEdit1});
            this.gridCtrlCartelleRecenti.ViewCollection.AddRange(new BaseView[] {
            this.gridViewCartelleRecenti});
            // 
            // gridViewCartelleRecenti
            // 
            this.gridViewCartelleRecenti.Appearance.ColumnFilterButton.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.ColumnFilterButton.Font")));
            this.gridViewCartelleRecenti.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.ColumnFilterButtonActive.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewCartelleRecenti.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.CustomizationFormHint.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.CustomizationFormHint.Font")));
            this.gridViewCartelleRecenti.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.DetailTip.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.DetailTip.Font")));
            this.gridViewCartelleRecenti.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.Empty.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.Empty.Font")));
            this.gridViewCartelleRecenti.Appearance.Empty.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.EvenRow.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.EvenRow.Font")));
            this.gridViewCartelleRecenti.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FilterCloseButton.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FilterCloseButton.Font")));
            this.gridViewCartelleRecenti.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FilterPanel.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FilterPanel.Font")));
            this.gridViewCartelleRecenti.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FixedLine.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FixedLine.Font")));
            this.gridViewCartelleRecenti.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FocusedCell.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FocusedCell.Font")));
            this.gridViewCartelleRecenti.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FocusedRow.BackColor = Color.White;
            this.gridViewCartelleRecenti.Appearance.FocusedRow.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FocusedRow.Font")));
            this.gridViewCartelleRecenti.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewCartelleRecenti.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FooterPanel.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FooterPanel.Font")));
            this.gridViewCartelleRecenti.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.GroupButton.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.GroupButton.Font")));
            this.gridViewCartelleRecenti.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.GroupFooter.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.GroupFooter.Font")));
            this.gridViewCartelleRecenti.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.GroupPanel.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.GroupPanel.Font")));
            this.gridViewCartelleRecenti.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.GroupRow.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.GroupRow.Font")));
            this.gridViewCartelleRecenti.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.HeaderPanel.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.HeaderPanel.Font")));
            this.gridViewCartelleRecenti.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.HideSelectionRow.BackColor = Color.White;
            this.gridViewCartelleRecenti.Appearance.HideSelectionRow.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.HideSelectionRow.Font")));
            this.gridViewCartelleRecenti.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewCartelleRecenti.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.HorzLine.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.HorzLine.Font")));
            this.gridViewCartelleRecenti.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.OddRow.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.OddRow.Font")));
            this.gridViewCartelleRecenti.Appearance.OddRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.Preview.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.Preview.Font")));
            this.gridViewCartelleRecenti.Appearance.Preview.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.Row.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.Row.Font")));
            this.gridViewCartelleRecenti.Appearance.Row.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.RowSeparator.BorderColor = Color.White;
            this.gridViewCartelleRecenti.Appearance.RowSeparator.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.RowSeparator.Font")));
            this.gridViewCartelleRecenti.Appearance.RowSeparator.ForeColor = Color.White;
            this.gridViewCartelleRecenti.Appearance.RowSeparator.Options.UseBorderColor = true;
            this.gridViewCartelleRecenti.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.RowSeparator.Options.UseForeColor = true;
            this.gridViewCartelleRecenti.Appearance.SelectedRow.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.SelectedRow.Font")));
            this.gridViewCartelleRecenti.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.TopNewRow.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.TopNewRow.Font")));
            this.gridViewCartelleRecenti.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.VertLine.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.VertLine.Font")));
            this.gridViewCartelleRecenti.Appearance.VertLine.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.ViewCaption.Font = ((Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.ViewCaption.Font")));
            this.gridViewCartelleRecenti.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewCartelleRecenti.BorderStyle = BorderStyles.NoBorder;
            this.gridViewCartelleRecenti.Columns.AddRange(new GridColumn[] {
            this.gcIconaCartella,
            this.gcNomeCartella});
            this.gridViewCartelleRecenti.FocusRectStyle = DrawFocusRectStyle.None;
            this.gridViewCartelleRecenti.GridControl = this.gridCtrlCartelleRecenti;
            this.gridViewCartelleRecenti.GroupSummary.AddRange(new GridSummaryItem[] {
            new GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewCartelleRecenti.GroupSummary"))), resources.GetString("gridViewCartelleRecenti.GroupSummary1"), ((GridColumn)(resources.GetObject("gridViewCartelleRecenti.GroupSummary2"))), resources.GetString("gridViewCartelleRecenti.GroupSummary3"))});
            this.gridViewCartelleRecenti.Name = "gridViewCartelleRecenti";
            this.gridViewCartelleRecenti.OptionsBehavior.Editable = false;
            this.gridViewCartelleRecenti.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewCartelleRecenti.OptionsNavigation.UseTabKey = false;
            this.gridViewCartelleRecenti.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewCartelleRecenti.OptionsView.RowAutoHeight = true;
            this.gridViewCartelleRecenti.OptionsView.ShowColumnHeaders = false;
            this.gridViewCartelleRecenti.OptionsView.ShowGroupPanel = false;
            this.gridViewCartelleRecenti.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
            this.gridViewCartelleRecenti.OptionsView.ShowIndicator = false;
            this.gridViewCartelleRecenti.OptionsView.ShowVerticalLines = DefaultBoolean.False;
            this.gridViewCartelleRecenti.RowClick += new RowClickEventHandler(this.gridViewCartelleRecenti_RowClick);
            this.gridViewCartelleRecenti.RowCellStyle += new RowCellStyleEventHandler(this.gridViewCartelleRecenti_RowCellStyle);
            this.gridViewCartelleRecenti.MouseMove += new MouseEventHandler(this.gridViewCartelleRecenti_MouseMove);
            this.gridViewCartelleRecenti.MouseEnter += new EventHandler(this.gridViewCartelleRecenti_MouseEnter);
            this.gridViewCartelleRecenti.MouseLeave += new EventHandler(this.gridViewCartelleRecenti_MouseLeave);
            // 
            // gcIconaCartella
            // 
            this.gcIconaCartella.AppearanceCell.Options.UseTextOptions = true;
            this.gcIconaCartella.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gcIconaCartella.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gcIconaCartella.FieldName = "ImageIndex";
            this.gcIconaCartella.MaxWidth = 40;
            this.gcIconaCartella.MinWidth = 40;
            this.gcIconaCartella.Name = "gcIconaCartella";
            resources.ApplyResources(this.gcIconaCartella, "gcIconaCartella");
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(((ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
            this.repositoryItemImageComboBox1.Items.AddRange(new ImageComboBoxItem[] {
            new ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetObject("repositoryItemImageComboBox1.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items2"))))});
            this.repositoryItemImageComboBox1.LargeImages = this.imageList;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageList;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = Color.Transparent;
            // 
            // gcNomeCartella
            // 
            this.gcNomeCartella.AppearanceCell.Options.UseTextOptions = true;
            this.gcNomeCartella.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gcNomeCartella.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcNomeCartella.FieldName = "Titolo";
            this.gcNomeCartella.MinWidth = 100;
            this.gcNomeCartella.Name = "gcNomeCartella";
            this.gcNomeCartella.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.gcNomeCartella, "gcNomeCartella");
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.AllowHtmlDraw = DefaultBoolean.True;
            this.repositoryItemRichTextEdit1.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // pnlLeftGrigliaCartelle
            // 
            this.pnlLeftGrigliaCartelle.BorderStyle = BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlLeftGrigliaCartelle, "pnlLeftGrigliaCartelle");
            this.pnlLeftGrigliaCartelle.Name = "pnlLeftGrigliaCartelle";
            // 
            // lblCartelleRecenti
            // 
            this.lblCartelleRecenti.Appearance.Font = ((Font)(resources.GetObject("lblCartelleRecenti.Appearance.Font")));
            this.lblCartelleRecenti.Appearance.Options.UseFont = true;
            this.lblCartelleRecenti.Appearance.Options.UseTextOptions = true;
            this.lblCartelleRecenti.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            resources.ApplyResources(this.lblCartelleRecenti, "lblCartelleRecenti");
            this.lblCartelleRecenti.Name = "lblCartelleRecenti";
            // 
            // pnlEsempi
            // 
            this.pnlEsempi.BorderStyle = BorderStyles.NoBorder;
            this.pnlEsempi.Controls.Add(this.gridCtrlEsempi);
            resources.ApplyResources(this.pnlEsempi, "pnlEsempi");
            this.pnlEsempi.Name = "pnlEsempi";
            this.pnlEsempi.SizeChanged += new EventHandler(this.pnlDocumentiEsempi_SizeChanged);
            // 
            // gridCtrlEsempi
            // 
            resources.ApplyResources(this.gridCtrlEsempi, "gridCtrlEsempi");
            this.gridCtrlEsempi.EmbeddedNavigator.Margin = ((Padding)(resources.GetObject("gridCtrlEsempi.EmbeddedNavigator.Margin")));
            this.gridCtrlEsempi.MainView = this.gridViewEsempi;
            this.gridCtrlEsempi.Name = "gridCtrlEsempi";
            this.gridCtrlEsempi.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemImageComboBox2,
            this.repositoryItemRichTextEdit2});
            this.gridCtrlEsempi.ViewCollection.AddRange(new BaseView[] {
            this.gridViewEsempi});
            // 
            // gridViewEsempi
            // 
            this.gridViewEsempi.Appearance.ColumnFilterButton.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.ColumnFilterButton.Font")));
            this.gridViewEsempi.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewEsempi.Appearance.ColumnFilterButtonActive.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewEsempi.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewEsempi.Appearance.CustomizationFormHint.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.CustomizationFormHint.Font")));
            this.gridViewEsempi.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewEsempi.Appearance.DetailTip.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.DetailTip.Font")));
            this.gridViewEsempi.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewEsempi.Appearance.Empty.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.Empty.Font")));
            this.gridViewEsempi.Appearance.Empty.Options.UseFont = true;
            this.gridViewEsempi.Appearance.EvenRow.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.EvenRow.Font")));
            this.gridViewEsempi.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FilterCloseButton.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.FilterCloseButton.Font")));
            this.gridViewEsempi.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FilterPanel.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.FilterPanel.Font")));
            this.gridViewEsempi.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FixedLine.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.FixedLine.Font")));
            this.gridViewEsempi.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FocusedCell.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.FocusedCell.Font")));
            this.gridViewEsempi.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FocusedRow.BackColor = Color.White;
            this.gridViewEsempi.Appearance.FocusedRow.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.FocusedRow.Font")));
            this.gridViewEsempi.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewEsempi.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FooterPanel.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.FooterPanel.Font")));
            this.gridViewEsempi.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewEsempi.Appearance.GroupButton.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.GroupButton.Font")));
            this.gridViewEsempi.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewEsempi.Appearance.GroupFooter.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.GroupFooter.Font")));
            this.gridViewEsempi.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewEsempi.Appearance.GroupPanel.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.GroupPanel.Font")));
            this.gridViewEsempi.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewEsempi.Appearance.GroupRow.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.GroupRow.Font")));
            this.gridViewEsempi.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.HeaderPanel.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.HeaderPanel.Font")));
            this.gridViewEsempi.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewEsempi.Appearance.HideSelectionRow.BackColor = Color.White;
            this.gridViewEsempi.Appearance.HideSelectionRow.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.HideSelectionRow.Font")));
            this.gridViewEsempi.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewEsempi.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.HorzLine.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.HorzLine.Font")));
            this.gridViewEsempi.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewEsempi.Appearance.OddRow.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.OddRow.Font")));
            this.gridViewEsempi.Appearance.OddRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.Preview.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.Preview.Font")));
            this.gridViewEsempi.Appearance.Preview.Options.UseFont = true;
            this.gridViewEsempi.Appearance.Row.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.Row.Font")));
            this.gridViewEsempi.Appearance.Row.Options.UseFont = true;
            this.gridViewEsempi.Appearance.RowSeparator.BorderColor = Color.White;
            this.gridViewEsempi.Appearance.RowSeparator.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.RowSeparator.Font")));
            this.gridViewEsempi.Appearance.RowSeparator.ForeColor = Color.White;
            this.gridViewEsempi.Appearance.RowSeparator.Options.UseBorderColor = true;
            this.gridViewEsempi.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewEsempi.Appearance.RowSeparator.Options.UseForeColor = true;
            this.gridViewEsempi.Appearance.SelectedRow.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.SelectedRow.Font")));
            this.gridViewEsempi.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.TopNewRow.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.TopNewRow.Font")));
            this.gridViewEsempi.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.VertLine.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.VertLine.Font")));
            this.gridViewEsempi.Appearance.VertLine.Options.UseFont = true;
            this.gridViewEsempi.Appearance.ViewCaption.Font = ((Font)(resources.GetObject("gridViewEsempi.Appearance.ViewCaption.Font")));
            this.gridViewEsempi.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewEsempi.BorderStyle = BorderStyles.NoBorder;
            this.gridViewEsempi.Columns.AddRange(new GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridViewEsempi.FocusRectStyle = DrawFocusRectStyle.None;
            this.gridViewEsempi.GridControl = this.gridCtrlEsempi;
            this.gridViewEsempi.GroupSummary.AddRange(new GridSummaryItem[] {
            new GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewEsempi.GroupSummary"))), resources.GetString("gridViewEsempi.GroupSummary1"), ((GridColumn)(resources.GetObject("gridViewEsempi.GroupSummary2"))), resources.GetString("gridViewEsempi.GroupSummary3"))});
            this.gridViewEsempi.Name = "gridViewEsempi";
            this.gridViewEsempi.OptionsBehavior.Editable = false;
            this.gridViewEsempi.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewEsempi.OptionsNavigation.UseTabKey = false;
            this.gridViewEsempi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewEsempi.OptionsView.RowAutoHeight = true;
            this.gridViewEsempi.OptionsView.ShowColumnHeaders = false;
            this.gridViewEsempi.OptionsView.ShowGroupPanel = false;
            this.gridViewEsempi.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
            this.gridViewEsempi.OptionsView.ShowIndicator = false;
            this.gridViewEsempi.OptionsView.ShowVerticalLines = DefaultBoolean.False;
            this.gridViewEsempi.RowClick += new RowClickEventHandler(this.gridViewImpianti_RowClick);
            this.gridViewEsempi.RowCellStyle += new RowCellStyleEventHandler(this.gridViewImpianti_RowCellStyle);
            this.gridViewEsempi.MouseMove += new MouseEventHandler(this.gridViewImpianti_MouseMove);
            this.gridViewEsempi.MouseEnter += new EventHandler(this.gridViewImpianti_MouseEnter);
            this.gridViewEsempi.MouseLeave += new EventHandler(this.gridViewImpianti_MouseLeave);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = ((Font)(resources.GetObject("gridColumn1.AppearanceCell.Font")));
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn1.ColumnEdit = this.repositoryItemImageComboBox2;
            this.gridColumn1.FieldName = "ImageIndex";
            this.gridColumn1.MaxWidth = 40;
            this.gridColumn1.MinWidth = 40;
            this.gridColumn1.Name = "gridColumn1";
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            // 
            // repositoryItemImageComboBox2
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox2, "repositoryItemImageComboBox2");
            this.repositoryItemImageComboBox2.Buttons.AddRange(new EditorButton[] {
            new EditorButton(((ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox2.Buttons"))))});
            this.repositoryItemImageComboBox2.Items.AddRange(new ImageComboBoxItem[] {
            new ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox2.Items"), resources.GetObject("repositoryItemImageComboBox2.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox2.Items2"))))});
            this.repositoryItemImageComboBox2.LargeImages = this.imageList;
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.SmallImages = this.imageList;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = ((Font)(resources.GetObject("gridColumn2.AppearanceCell.Font")));
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gridColumn2.ColumnEdit = this.repositoryItemRichTextEdit2;
            this.gridColumn2.FieldName = "Titolo";
            this.gridColumn2.MinWidth = 100;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            // 
            // repositoryItemRichTextEdit2
            // 
            this.repositoryItemRichTextEdit2.AllowHtmlDraw = DefaultBoolean.True;
            this.repositoryItemRichTextEdit2.Appearance.Font = ((Font)(resources.GetObject("repositoryItemRichTextEdit2.Appearance.Font")));
            this.repositoryItemRichTextEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemRichTextEdit2.AppearanceDisabled.Font = ((Font)(resources.GetObject("repositoryItemRichTextEdit2.AppearanceDisabled.Font")));
            this.repositoryItemRichTextEdit2.AppearanceDisabled.Options.UseFont = true;
            this.repositoryItemRichTextEdit2.AppearanceFocused.Font = ((Font)(resources.GetObject("repositoryItemRichTextEdit2.AppearanceFocused.Font")));
            this.repositoryItemRichTextEdit2.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemRichTextEdit2.AppearanceReadOnly.Font = ((Font)(resources.GetObject("repositoryItemRichTextEdit2.AppearanceReadOnly.Font")));
            this.repositoryItemRichTextEdit2.AppearanceReadOnly.Options.UseFont = true;
            this.repositoryItemRichTextEdit2.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.repositoryItemRichTextEdit2.Name = "repositoryItemRichTextEdit2";
            this.repositoryItemRichTextEdit2.ShowCaretInReadOnly = false;
            // 
            // pnlDocumentiRecenti
            // 
            this.pnlDocumentiRecenti.BorderStyle = BorderStyles.NoBorder;
            this.pnlDocumentiRecenti.Controls.Add(this.gridCtrlDocumentiRecenti);
            resources.ApplyResources(this.pnlDocumentiRecenti, "pnlDocumentiRecenti");
            this.pnlDocumentiRecenti.Name = "pnlDocumentiRecenti";
            this.pnlDocumentiRecenti.SizeChanged += new EventHandler(this.pnlDocumentiRecenti_SizeChanged);
            // 
            // gridCtrlDocumentiRecenti
            // 
            resources.ApplyResources(this.gridCtrlDocumentiRecenti, "gridCtrlDocumentiRecenti");
            this.gridCtrlDocumentiRecenti.EmbeddedNavigator.Margin = ((Padding)(resources.GetObject("gridCtrlDocumentiRecenti.EmbeddedNavigator.Margin")));
            this.gridCtrlDocumentiRecenti.MainView = this.gridViewDocumentiRecenti;
            this.gridCtrlDocumentiRecenti.Name = "gridCtrlDocumentiRecenti";
            this.gridCtrlDocumentiRecenti.RepositoryItems.AddRange(new RepositoryItem[] {
            this.riCmbImage,
            this.riMemoHtml});
            this.gridCtrlDocumentiRecenti.ViewCollection.AddRange(new BaseView[] {
            this.gridViewDocumentiRecenti});
            // 
            // gridViewDocumentiRecenti
            // 
            this.gridViewDocumentiRecenti.Appearance.ColumnFilterButton.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.ColumnFilterButton.Font")));
            this.gridViewDocumentiRecenti.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.ColumnFilterButtonActive.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewDocumentiRecenti.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.CustomizationFormHint.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.CustomizationFormHint.Font")));
            this.gridViewDocumentiRecenti.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.DetailTip.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.DetailTip.Font")));
            this.gridViewDocumentiRecenti.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.Empty.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.Empty.Font")));
            this.gridViewDocumentiRecenti.Appearance.Empty.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.EvenRow.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.EvenRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FilterCloseButton.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FilterCloseButton.Font")));
            this.gridViewDocumentiRecenti.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FilterPanel.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FilterPanel.Font")));
            this.gridViewDocumentiRecenti.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FixedLine.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FixedLine.Font")));
            this.gridViewDocumentiRecenti.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FocusedCell.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FocusedCell.Font")));
            this.gridViewDocumentiRecenti.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FocusedRow.BackColor = Color.White;
            this.gridViewDocumentiRecenti.Appearance.FocusedRow.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FocusedRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewDocumentiRecenti.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FooterPanel.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FooterPanel.Font")));
            this.gridViewDocumentiRecenti.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.GroupButton.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.GroupButton.Font")));
            this.gridViewDocumentiRecenti.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.GroupFooter.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.GroupFooter.Font")));
            this.gridViewDocumentiRecenti.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.GroupPanel.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.GroupPanel.Font")));
            this.gridViewDocumentiRecenti.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.GroupRow.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.GroupRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.HeaderPanel.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.HeaderPanel.Font")));
            this.gridViewDocumentiRecenti.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.HideSelectionRow.BackColor = Color.White;
            this.gridViewDocumentiRecenti.Appearance.HideSelectionRow.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.HideSelectionRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewDocumentiRecenti.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.HorzLine.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.HorzLine.Font")));
            this.gridViewDocumentiRecenti.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.OddRow.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.OddRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.OddRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.Preview.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.Preview.Font")));
            this.gridViewDocumentiRecenti.Appearance.Preview.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.Row.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.Row.Font")));
            this.gridViewDocumentiRecenti.Appearance.Row.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.BorderColor = Color.White;
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.RowSeparator.Font")));
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.ForeColor = Color.White;
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.Options.UseBorderColor = true;
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.Options.UseForeColor = true;
            this.gridViewDocumentiRecenti.Appearance.SelectedRow.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.SelectedRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.TopNewRow.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.TopNewRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.VertLine.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.VertLine.Font")));
            this.gridViewDocumentiRecenti.Appearance.VertLine.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.ViewCaption.Font = ((Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.ViewCaption.Font")));
            this.gridViewDocumentiRecenti.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewDocumentiRecenti.BorderStyle = BorderStyles.NoBorder;
            this.gridViewDocumentiRecenti.Columns.AddRange(new GridColumn[] {
            this.gcIcona,
            this.gcNomeImpianto});
            this.gridViewDocumentiRecenti.FocusRectStyle = DrawFocusRectStyle.None;
            this.gridViewDocumentiRecenti.GridControl = this.gridCtrlDocumentiRecenti;
            this.gridViewDocumentiRecenti.GroupSummary.AddRange(new GridSummaryItem[] {
            new GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewDocumentiRecenti.GroupSummary"))), resources.GetString("gridViewDocumentiRecenti.GroupSummary1"), ((GridColumn)(resources.GetObject("gridViewDocumentiRecenti.GroupSummary2"))), resources.GetString("gridViewDocumentiRecenti.GroupSummary3"))});
            this.gridViewDocumentiRecenti.Name = "gridViewDocumentiRecenti";
            this.gridViewDocumentiRecenti.OptionsBehavior.Editable = false;
            this.gridViewDocumentiRecenti.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewDocumentiRecenti.OptionsNavigation.UseTabKey = false;
            this.gridViewDocumentiRecenti.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewDocumentiRecenti.OptionsView.RowAutoHeight = true;
            this.gridViewDocumentiRecenti.OptionsView.ShowColumnHeaders = false;
            this.gridViewDocumentiRecenti.OptionsView.ShowGroupPanel = false;
            this.gridViewDocumentiRecenti.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
            this.gridViewDocumentiRecenti.OptionsView.ShowIndicator = false;
            this.gridViewDocumentiRecenti.OptionsView.ShowVerticalLines = DefaultBoolean.False;
            this.gridViewDocumentiRecenti.RowClick += new RowClickEventHandler(this.gridViewImpianti_RowClick);
            this.gridViewDocumentiRecenti.RowCellStyle += new RowCellStyleEventHandler(this.gridViewImpianti_RowCellStyle);
            this.gridViewDocumentiRecenti.MouseMove += new MouseEventHandler(this.gridViewImpianti_MouseMove);
            this.gridViewDocumentiRecenti.MouseEnter += new EventHandler(this.gridViewImpianti_MouseEnter);
            this.gridViewDocumentiRecenti.MouseLeave += new EventHandler(this.gridViewImpianti_MouseLeave);
            // 
            // gcIcona
            // 
            this.gcIcona.AppearanceCell.Font = ((Font)(resources.GetObject("gcIcona.AppearanceCell.Font")));
            this.gcIcona.AppearanceCell.Options.UseFont = true;
            this.gcIcona.AppearanceCell.Options.UseTextOptions = true;
            this.gcIcona.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gcIcona.ColumnEdit = this.riCmbImage;
            this.gcIcona.FieldName = "ImageIndex";
            this.gcIcona.MaxWidth = 40;
            this.gcIcona.MinWidth = 40;
            this.gcIcona.Name = "gcIcona";
            resources.ApplyResources(this.gcIcona, "gcIcona");
            // 
            // riCmbImage
            // 
            resources.ApplyResources(this.riCmbImage, "riCmbImage");
            this.riCmbImage.Buttons.AddRange(new EditorButton[] {
            new EditorButton(((ButtonPredefines)(resources.GetObject("riCmbImage.Buttons"))))});
            this.riCmbImage.Items.AddRange(new ImageComboBoxItem[] {
            new ImageComboBoxItem(resources.GetString("riCmbImage.Items"), resources.GetObject("riCmbImage.Items1"), ((int)(resources.GetObject("riCmbImage.Items2"))))});
            this.riCmbImage.LargeImages = this.imageList;
            this.riCmbImage.Name = "riCmbImage";
            this.riCmbImage.SmallImages = this.imageList;
            // 
            // gcNomeImpianto
            // 
            this.gcNomeImpianto.AppearanceCell.Font = ((Font)(resources.GetObject("gcNomeImpianto.AppearanceCell.Font")));
            this.gcNomeImpianto.AppearanceCell.Options.UseFont = true;
            this.gcNomeImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.gcNomeImpianto.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gcNomeImpianto.ColumnEdit = this.riMemoHtml;
            this.gcNomeImpianto.FieldName = "Titolo";
            this.gcNomeImpianto.MinWidth = 100;
            this.gcNomeImpianto.Name = "gcNomeImpianto";
            this.gcNomeImpianto.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.gcNomeImpianto, "gcNomeImpianto");
            // 
            // riMemoHtml
            // 
            this.riMemoHtml.AllowHtmlDraw = DefaultBoolean.True;
            this.riMemoHtml.Appearance.Font = ((Font)(resources.GetObject("riMemoHtml.Appearance.Font")));
            this.riMemoHtml.Appearance.Options.UseFont = true;
            this.riMemoHtml.AppearanceDisabled.Font = ((Font)(resources.GetObject("riMemoHtml.AppearanceDisabled.Font")));
            this.riMemoHtml.AppearanceDisabled.Options.UseFont = true;
            this.riMemoHtml.AppearanceFocused.Font = ((Font)(resources.GetObject("riMemoHtml.AppearanceFocused.Font")));
            this.riMemoHtml.AppearanceFocused.Options.UseFont = true;
            this.riMemoHtml.AppearanceReadOnly.Font = ((Font)(resources.GetObject("riMemoHtml.AppearanceReadOnly.Font")));
            this.riMemoHtml.AppearanceReadOnly.Options.UseFont = true;
            this.riMemoHtml.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.riMemoHtml.Name = "riMemoHtml";
            this.riMemoHtml.ShowCaretInReadOnly = false;
            // 
            // lblNessunDocumento
            // 
            this.lblNessunDocumento.Appearance.Font = ((Font)(resources.GetObject("lblNessunDocumento.Appearance.Font")));
            this.lblNessunDocumento.Appearance.Options.UseFont = true;
            this.lblNessunDocumento.Appearance.Options.UseTextOptions = true;
            this.lblNessunDocumento.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            resources.ApplyResources(this.lblNessunDocumento, "lblNessunDocumento");
            this.lblNessunDocumento.Name = "lblNessunDocumento";
            // 
            // pnlToolbar
            // 
            this.pnlToolbar.BorderStyle = BorderStyles.NoBorder;
            this.pnlToolbar.Controls.Add(this.lblElenco);
            resources.ApplyResources(this.pnlToolbar, "pnlToolbar");
            this.pnlToolbar.Name = "pnlToolbar";
            // 
            // lblElenco
            // 
            this.lblElenco.Appearance.Font = ((Font)(resources.GetObject("lblElenco.Appearance.Font")));
            this.lblElenco.Appearance.ForeColor = Color.FromArgb(130, 160, 200);
            this.lblElenco.Appearance.Options.UseFont = true;
            this.lblElenco.Appearance.Options.UseForeColor = true;
            this.lblElenco.Appearance.Options.UseTextOptions = true;
            this.lblElenco.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            resources.ApplyResources(this.lblElenco, "lblElenco");
            this.lblElenco.Name = "lblElenco";
            // 
            // pnlLeft
            // 
            this.pnlLeft.Appearance.Options.UseTextOptions = true;
            this.pnlLeft.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.pnlLeft.BorderStyle = BorderStyles.NoBorder;
            this.pnlLeft.Controls.Add(this.chkBtnEsempi);
            this.pnlLeft.Controls.Add(this.pnlSeparatore);
            this.pnlLeft.Controls.Add(this.chkBtnSfoglia);
            this.pnlLeft.Controls.Add(this.chkBtnRecenti);
            resources.ApplyResources(this.pnlLeft, "pnlLeft");
            this.pnlLeft.Name = "pnlLeft";
            // 
            // chkBtnEsempi
            // 
            this.chkBtnEsempi.AllowFocus = false;
            this.chkBtnEsempi.Appearance.BackColor = Color.White;
            this.chkBtnEsempi.Appearance.Font = ((Font)(resources.GetObject("chkBtnEsempi.Appearance.Font")));
            this.chkBtnEsempi.Appearance.Options.UseBackColor = true;
            this.chkBtnEsempi.Appearance.Options.UseFont = true;
            this.chkBtnEsempi.Appearance.Options.UseTextOptions = true;
            this.chkBtnEsempi.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.chkBtnEsempi.GroupIndex = 1;
            this.chkBtnEsempi.ImageOptions.Image = ResFrmMain.Esempi;
            resources.ApplyResources(this.chkBtnEsempi, "chkBtnEsempi");
            this.chkBtnEsempi.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.chkBtnEsempi.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkBtnEsempi.Name = "chkBtnEsempi";
            this.chkBtnEsempi.TabStop = false;
            this.chkBtnEsempi.CheckedChanged += new EventHandler(this.chkBtnEsempi_CheckedChanged);
            // 
            // pnlSeparatore
            // 
            resources.ApplyResources(this.pnlSeparatore, "pnlSeparatore");
            this.pnlSeparatore.Name = "pnlSeparatore";
            // 
            // chkBtnSfoglia
            // 
            this.chkBtnSfoglia.AllowFocus = false;
            this.chkBtnSfoglia.Appearance.BackColor = Color.White;
            this.chkBtnSfoglia.Appearance.Font = ((Font)(resources.GetObject("chkBtnSfoglia.Appearance.Font")));
            this.chkBtnSfoglia.Appearance.Options.UseBackColor = true;
            this.chkBtnSfoglia.Appearance.Options.UseFont = true;
            this.chkBtnSfoglia.Appearance.Options.UseTextOptions = true;
            this.chkBtnSfoglia.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.chkBtnSfoglia.GroupIndex = 1;
            this.chkBtnSfoglia.ImageOptions.Image = ResFrmMain.Ricerca_Browser;
            resources.ApplyResources(this.chkBtnSfoglia, "chkBtnSfoglia");
            this.chkBtnSfoglia.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.chkBtnSfoglia.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkBtnSfoglia.Name = "chkBtnSfoglia";
            this.chkBtnSfoglia.TabStop = false;
            this.chkBtnSfoglia.CheckedChanged += new EventHandler(this.chkBtnSfoglia_CheckedChanged);
            // 
            // chkBtnRecenti
            // 
            this.chkBtnRecenti.AllowFocus = false;
            this.chkBtnRecenti.Appearance.BackColor = Color.White;
            this.chkBtnRecenti.Appearance.Font = ((Font)(resources.GetObject("chkBtnRecenti.Appearance.Font")));
            this.chkBtnRecenti.Appearance.Options.UseBackColor = true;
            this.chkBtnRecenti.Appearance.Options.UseFont = true;
            this.chkBtnRecenti.Appearance.Options.UseTextOptions = true;
            this.chkBtnRecenti.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.chkBtnRecenti.Checked = true;
            this.chkBtnRecenti.GroupIndex = 1;
            this.chkBtnRecenti.ImageOptions.Image = ResFrmMain.Recenti;
            resources.ApplyResources(this.chkBtnRecenti, "chkBtnRecenti");
            this.chkBtnRecenti.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.chkBtnRecenti.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkBtnRecenti.Name = "chkBtnRecenti";
            this.chkBtnRecenti.CheckedChanged += new EventHandler(this.chkBtnRecenti_CheckedChanged);
            // 
            // saveFileDialog
            // 
            resources.ApplyResources(this.saveFileDialog, "saveFileDialog");
            // 
            // openFileDialog1
            // 
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // CtrlHomeApri
            // 
            this.Appearance.BackColor = Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pnlCenter);
            this.Name = "CtrlHomeApri";
            resources.ApplyResources(this, "$this");
            this.SizeChanged += new EventHandler(this.CtrlHomeApri_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pblFill)).EndInit();
            this.pblFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlRight)).EndInit();
            this.pnlRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlComputer)).EndInit();
            this.pnlComputer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCartelleRecenti)).EndInit();
            this.pnlCartelleRecenti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSfoglia)).EndInit();
            this.pnlSfoglia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrigliaCartelle)).EndInit();
            this.pnlGrigliaCartelle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCartelleRecenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCartelleRecenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeftGrigliaCartelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEsempi)).EndInit();
            this.pnlEsempi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEsempi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEsempi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDocumentiRecenti)).EndInit();
            this.pnlDocumentiRecenti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlDocumentiRecenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDocumentiRecenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCmbImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoHtml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlToolbar)).EndInit();
            this.pnlToolbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).EndInit();
            this.pnlLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
