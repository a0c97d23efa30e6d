/*
 * Builds the "open" home page, which has three tabs picked by a group of check buttons: the
 * computer (recent folders plus a file dialog), recent documents, and example files read from a
 * folder. Every tab change goes through SetCercaTab, which shows one panel, sets the title label
 * and rebinds that panel's grid from the data stored by SetData. SetData must therefore run before
 * LoadData or any tab switch. Clicking a row or picking a file raises SelectedObject with a
 * RecentFile, a RecentFolder or a path string. All three grids share one hover row index, which is
 * set by mouse moves and painted through RowCellStyle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.Base;
using Solrozo.Base.RecentFileCode;
using Solrozo.Base.RecentFolderCode;
using Solrozo.Base.Events;
using Solrozo.Base.Helpers;
using Solrozo.Base.Global;
using Solrozo.Base.Interfaces;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Solrozo.Base.UI.Utility;

namespace Solrozo.Base.UI.CtrlsHome
{
  public partial class CtrlHomeApri : Solrozo.Base.UI.UserControls.CtrlBase, ISelectableObject
  {
    /// <summary>
    /// One value per right-hand panel and per left check button.
    /// </summary>
    private enum Tabs { Computer, Recenti, Esempi }

    public event EventHandler<EventArgs> GoHome;
    protected void OnGoHome(EventArgs e)
    {
      if (GoHome != null)
        GoHome(this, e);
    }

    /// <summary>
    /// These stay null or empty until SetData runs.
    /// </summary>
    private BaseApplicationInfo baseApplicationInfo=null;
    private BaseApplicationData applicationDataBase = null;
    private String folderPathEsempi = String.Empty;
    /// <summary>
    /// Row handle under the mouse in the visible grid, or -1 when the mouse is over no row cell.
    /// </summary>
    private Int32 hotTrackRow = -1;

    public CtrlHomeApri()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Each call appends to the image list shared by the three icon columns, so index 0 is the
    /// document icon and index 1 the open image from the first call.
    /// </summary>
    public void SetData(BaseApplicationInfo baseApplicationInfo, BaseApplicationData applicationDataBase
      , string folderPathEsempi, Icon documentoIcon)
    {
      imageList.Images.Add(documentoIcon);
      imageList.Images.Add(ResHomeApri.Apri);

      this.baseApplicationInfo = baseApplicationInfo;
      this.applicationDataBase = applicationDataBase;
      this.folderPathEsempi = folderPathEsempi;

      // The dialog lists only the file types named by the application info.
      openFileDialog.Filter = baseApplicationInfo.FileTypeFilterString;
    }

    public event EventHandler<ObjectEventArgs> SelectedObject;
    /// <summary>
    /// The event is raised with a null sender, so handlers get the chosen item only from the event
    /// args.
    /// </summary>
    private void OnSelectedObject(ObjectEventArgs e)
    {
      if (SelectedObject != null)
        SelectedObject(null, e);
    }

    /// <summary>
    /// Always ends on the recent documents tab.
    /// </summary>
    public void LoadData()
    {
      // Setting Checked raises CheckedChanged, which shows the tab. If the button is already
      // checked, no event fires, so the tab is refreshed directly.
      if (!chkBtnRecenti.Checked) 
        chkBtnRecenti.Checked = true;
      else
        SetCercaTab(Tabs.Recenti);
    }

    #region --- Evento e chiamata al Control da esterno ---

    /// <summary>
    /// Exposes the title label so callers can style it. Each tab change overwrites its text.
    /// </summary>
    public LabelControl LabelTitolo { get { return lblElenco; } }

    #endregion

    #region --- Personalizza i Controlli ---

    private void chkBtnSfoglia_CheckedChanged(object sender, EventArgs e)
    {
      SetCercaTab(Tabs.Computer);
    }

    private void chkBtnRecenti_CheckedChanged(object sender, EventArgs e)
    {
      SetCercaTab(Tabs.Recenti);
    }

    private void chkBtnEsempi_CheckedChanged(object sender, EventArgs e)
    {
      SetCercaTab(Tabs.Esempi);
    }

    /// <summary>
    /// The browse entry opens the file dialog and raises SelectedObject with the long form of the
    /// chosen path.
    /// </summary>
    private void lblSfoglia_Click(object sender, EventArgs e)
    {
      // The default folder is used as the start only when it is set; otherwise the dialog keeps
      // its own start folder.
      if (applicationDataBase.DirDefault.Length > 0)
      {
        openFileDialog.InitialDirectory = applicationDataBase.DirDefault;
      }

      try
      {
        if (DialogResult.OK == openFileDialog.ShowDialog())
        {
          Refresh();

          String fullPath = FileHelper.ConvertToLongPathName(openFileDialog.FileName);
          // An empty result from the long-name conversion is treated as "file not found", and the
          // message shows the name the dialog returned.
          if (fullPath.Equals(String.Empty))
          {
            WinMsg.MsgError(String.Format(Solrozo.Base.UI.Language.ResCtrlHomeApri.IFileNonTrovato, openFileDialog.FileName),false);
          }
          else 
          {
            OnSelectedObject(new ObjectEventArgs(fullPath));
          }
        }
      }
      catch (Exception ex)
      {
        // Any exception from the dialog or the conversion is shown as a loading error instead of
        // being passed on.
        WinMsg.MsgError(String.Format(Solrozo.Base.UI.Language.ResCtrlHomeApri.ECaricamentoFile_pErr, ex.Message), false);
      }
    }

    /// <summary>
    /// Hover highlight for the browse label. MouseLeave restores the colours set in the designer.
    /// </summary>
    private void labelControl_MouseEnter(object sender, EventArgs e)
    {
      LabelControl _label = sender as LabelControl;

      if (_label != null)
      {
        _label.Appearance.BorderColor = Color.FromArgb(255, 184, 217, 242);
        _label.Appearance.BackColor = Color.FromArgb(255, 233, 241, 250);
      }
    }

    private void labelControl_MouseLeave(object sender, EventArgs e)
    {
      LabelControl _label = sender as LabelControl;
      if (_label != null)
      {
        _label.Appearance.BorderColor = Color.Silver;
        _label.Appearance.BackColor = Color.White;
      }
    }

  
    /// <summary>
    /// Resizing the whole control and resizing the computer panel both recompute the recent folders
    /// height.
    /// </summary>
    private void CtrlHomeApri_SizeChanged(object sender, EventArgs e)
    {
      pnlComputer_SizeChanged(sender,e);
    }

    private void pnlComputer_SizeChanged(object sender, EventArgs e)
    {
      SetHeightCartelleRecenti();
    }
    
    /// <summary>
    /// Shared by the examples grid and the recent documents grid. The row is read from the grid
    /// whose tab button is checked, so the result is a RecentFile or nothing.
    /// </summary>
    private void gridViewFile_RowClick(object sender, RowClickEventArgs e)
    {
      RecentFile recentFile = null;
      if (chkBtnEsempi.Checked)
      {
        recentFile = gridViewEsempi.GetRow(e.RowHandle) as RecentFile;
      }
      else if (chkBtnRecenti.Checked)
      {
        recentFile = gridViewDocumentiRecenti.GetRow(e.RowHandle) as RecentFile;
      }

      if (recentFile!=null)
      {
        OnSelectedObject(new ObjectEventArgs(recentFile));
      }
    }

    private void gridViewFile_MouseMove(object sender, MouseEventArgs e)
    {
      DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
      DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
      // Pointing at headers or empty space counts as no row, which clears the highlight.
      if (hitInfo.InRowCell)
        HotTrackRow = hitInfo.RowHandle;
      else
        HotTrackRow = -1;
    }

    /// <summary>
    /// Focusing the view when the mouse enters it lets the grid take input without a click first.
    /// </summary>
    private void gridViewFile_MouseEnter(object sender, EventArgs e)
    {
      DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
      view.Focus();
    }

    /// <summary>
    /// Focus moves to the centre panel and the hover row is reset, so no row stays highlighted
    /// after the mouse leaves.
    /// </summary>
    private void gridViewFile_MouseLeave(object sender, EventArgs e)
    {
      pnlCenter.Focus();
      HotTrackRow = -1;
    }

    /// <summary>
    /// Runs while cells are painted. The HotTrackRow setter refreshes the old and new rows so this
    /// handler paints them again.
    /// </summary>
    private void gridViewFile_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
      if (e.RowHandle == HotTrackRow)
      {
        e.Appearance.BackColor = Color.AliceBlue;
      }
    }

    /// <summary>
    /// A click on a folder row raises SelectedObject with the RecentFolder, not a file.
    /// </summary>
    private void gridViewCartelleRecenti_RowClick(object sender, RowClickEventArgs e)
    {
      RecentFolder recentFolder = gridViewCartelleRecenti.GetRow(e.RowHandle) as RecentFolder;

      if (recentFolder != null)
      {
        OnSelectedObject(new ObjectEventArgs(recentFolder));
      }
    }

    private void gridViewCartelleRecenti_MouseMove(object sender, MouseEventArgs e)
    {
      DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
      DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));

      if (hitInfo.InRowCell)
        HotTrackRow = hitInfo.RowHandle;
      else
        HotTrackRow = -1;
    }

    private void gridViewCartelleRecenti_MouseEnter(object sender, EventArgs e)
    {
      DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
      view.Focus();
    }

    private void gridViewCartelleRecenti_MouseLeave(object sender, EventArgs e)
    {
      bool result = pnlCenter.Focus();
      HotTrackRow = -1;
    }

    private void gridViewCartelleRecenti_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
      if (e.RowHandle == HotTrackRow)
      {
        e.Appearance.BackColor = Color.AliceBlue;
      }
    }
    
     
    #endregion

    #region --- Private Section  ---

    /// <summary>
    /// Activating the parent form first brings the window to the front before the panels change.
    /// </summary>
    private void SetCercaTab(Tabs tab)
    {
      base.ParentForm.Activate();

      // Exactly one of the three panels is visible after these lines.
      pnlComputer.Visible = tab == Tabs.Computer;
      pnlDocumentiRecenti.Visible = tab == Tabs.Recenti;
      pnlEsempi.Visible = tab == Tabs.Esempi;

      switch (tab)
      {
        case Tabs.Computer:
          lblElenco.Text = Solrozo.Base.UI.Language.ResMain.Computer;
          // The computer tab has no "no documents" message. The other two tabs set that label
          // inside their own data methods.
          lblNessunDocumento.Visible = false;
          SetDataGridCartelleRecenti();
          break;
        case Tabs.Esempi:
          lblElenco.Text = Solrozo.Base.Language.ResBaseLanguage.GridDocumenti;
          SetDataGridEsempi();
          break;
        case Tabs.Recenti:
          lblElenco.Text = Solrozo.Base.UI.Language.ResMain.Home;
          SetDataGridDocumentiRecenti();
          break;
        default:
          break;
      }
    }

    private void SetDataGridCartelleRecenti()
    {
      int rowCount = applicationDataBase.RecentFoldersManager.RecentFolders.Count();
      pnlGrigliaCartelle.Visible = (rowCount > 0);
      lblCartelleRecenti.Visible = (rowCount > 0);

      // Clearing the source first makes the grid bind again even when the same list object is
      // assigned.
      gridCtrlCartelleRecenti.DataSource = null;
      gridCtrlCartelleRecenti.DataSource = applicationDataBase.RecentFoldersManager.RecentFolders;

      // The panel heights depend on the new row count, so they are recomputed after every rebind.
      SetHeightCartelleRecenti();

      if (rowCount > 0)
      {
        Int32 dataSourceFirstRow = gridViewCartelleRecenti.ViewRowHandleToDataSourceIndex(0);
      }
    }

    /// <summary>
    /// The recent folders grid is as tall as its rows (two text lines each: name and path), but no
    /// taller than the Computer panel leaves free under the caption and above the browse entry;
    /// the folders panel then wraps caption, grid and browse entry.
    /// </summary>
    private void SetHeightCartelleRecenti()
    {
      // Guarded for null because the size handlers can run before SetData has stored the data.
      int rowCount = applicationDataBase == null ? 0 : applicationDataBase.RecentFoldersManager.RecentFolders.Count;
      int captionHeight = rowCount > 0 ? lblCartelleRecenti.Height : 0;
      // Example: with a 13-pixel font, a row is 34 pixels, so 3 folders need 102. If the computer
      // panel is 300, the browse panel 60 and the caption 20, then 220 is free and the grid gets
      // 102. A negative free height is raised to 0.
      int rowHeight = 2 * Font.Height + 8;
      int available = pnlComputer.Height - pnlSfoglia.Height - captionHeight;

      pnlGrigliaCartelle.Height = Math.Max(0, Math.Min(rowCount * rowHeight, available));
      pnlCartelleRecenti.Height = pnlSfoglia.Height + captionHeight + (rowCount > 0 ? pnlGrigliaCartelle.Height : 0);
    }

    private void SetDataGridDocumentiRecenti()
    {
      List<RecentFile> recentFiles = applicationDataBase.RecentFilesManager.RecentFiles;
      gridDocumentiRecenti.DataSource = null;
      gridDocumentiRecenti.DataSource = recentFiles;

      if (recentFiles.Count()>0)
      {
        Int32 dataSourceFirstRowname = gridViewDocumentiRecenti.ViewRowHandleToDataSourceIndex(0);
      }

      pnlDocumentiRecenti.Visible = recentFiles.Count() > 0;
      lblNessunDocumento.Visible = recentFiles.Count()==0;
    }

    /// <summary>
    /// The example list is read from disk on each visit to the tab. A missing folder gives an empty
    /// list, which shows the "no documents" label.
    /// </summary>
    private void SetDataGridEsempi()
    {
      List<RecentFile> recentFiles = new List<RecentFile>();
      if (Directory.Exists(folderPathEsempi))
      {
        DirectoryInfo di = new DirectoryInfo(folderPathEsempi);
        // For example, an extension of ".abc" becomes the pattern "*.abc". Only the top level of
        // the folder is searched.
        FileInfo[] fileInfos = di.GetFiles(@"*" + baseApplicationInfo.FileExtension); 

        for (int i = 0; i < fileInfos.Length; i += 1)
        {
          RecentFile recentFile = new RecentFile(fileInfos[i].FullName);
          recentFiles.Add(recentFile); 
        }
      }
      gridCtrlEsempi.DataSource = null;
      gridCtrlEsempi.DataSource = recentFiles;

      if (recentFiles.Count() > 0)
      {
        Int32 dataSourceFirstRow = gridViewEsempi.ViewRowHandleToDataSourceIndex(0);
      }
      pnlEsempi.Visible = recentFiles.Count() > 0;
      lblNessunDocumento.Visible = recentFiles.Count() == 0;
    }

    /// <summary>
    /// Single hover index shared by all three grids.
    /// </summary>
    private Int32 HotTrackRow
    {
      get { return hotTrackRow; }
      set
      {
        // Repaints only when the row changes, so repeated mouse moves over one row do no work.
        if (hotTrackRow != value)
        {
          Int32 oldValue = hotTrackRow;
          hotTrackRow = value;
          GridControl gridControl = null;
          GridView gridView = null;

          // The grid to repaint is taken from the checked tab button, not from the view that
          // raised the mouse event.
          if (chkBtnEsempi.Checked) {
            gridView = gridViewEsempi;
            gridControl = gridCtrlEsempi;    
          }
          else  if (chkBtnRecenti.Checked) {
            gridView = gridViewDocumentiRecenti;
            gridControl = gridDocumentiRecenti;
          }
          else  if (chkBtnSfoglia.Checked) {
            gridView = gridViewCartelleRecenti;
            gridControl = gridCtrlCartelleRecenti;
          }

          // Refreshing the old row removes its highlight, and refreshing the new row adds it.
          gridView.RefreshRow(oldValue);
          gridView.RefreshRow(hotTrackRow);
          if (hotTrackRow >= 0)
            gridControl.Cursor = Cursors.Hand;
          else
            gridControl.Cursor = Cursors.Default;
        }
      }
    }
    

    #endregion


  }
}
