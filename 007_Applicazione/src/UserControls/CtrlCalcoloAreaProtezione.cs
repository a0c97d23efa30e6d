/*
 * Hosts a VectorDraw canvas with DevExpress toolbars for drawing surfaces, placing a background
 * plan image, and computing two area totals, AD and AM, from polylines returned by
 * UtilityDrawer.DrawProtectionArea. SetData keeps the structure's DatiDisegno as the original and
 * puts all edits on a clone; each edit pushes a clone of that working copy into
 * DisegnoHistoryManager, and undo or redo swaps the working copy for a stored snapshot and redraws
 * everything from it. Toolbar check items replace the single current DrawState, which gets Enter
 * and Exit calls and receives zoom, delete and save actions. Commit saves the drawing, raises the
 * modified event if the copies differ, and copies the working copy back onto the original.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Applicazione.Actions;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Property;
using Applicazione.DrawStates;
using Applicazione.Event;
using Applicazione.Forms;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Language.UserControls;
using Applicazione.Properties;
using Applicazione.Resources;
using Applicazione.Utility;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using VectorDraw.Actions;
using VectorDraw.Geometry;
using VectorDraw.Professional.ActionUtilities;
using VectorDraw.Professional.Control;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;
using VectorDraw.Render;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Each DrawState subclass is built with this instance. The public members below are the
    /// surface this control offers them: property panel, delete button, history, action caption and
    /// area flags.
    /// </summary>
    public class CtrlCalcoloAreaProtezione : CtrlBase, ICtrlCalcoloAreaProtezione
    {
        /// <summary>
        /// The structure's own data. It stays unchanged until Commit copies the working clone onto
        /// it, so Rollback only has to skip that copy.
        /// </summary>
        private DatiDisegno datiDisegnoAree;
        /// <summary>
        /// Working copy that every edit targets. Undo and redo replace it wholesale with the
        /// snapshot returned by the history manager. The DatiDisegnoAree property returns this
        /// object, not the original.
        /// </summary>
        private DatiDisegno datiDisegnoAreeClone;

        private IStruttura struttura;

        private bool view3D;

        /// <summary>
        /// Null until the first drawing-mode item fires. Every switch calls Exit on the previous
        /// state before Enter on the new one, so at most one state is active.
        /// </summary>
        private DrawState currentDrawState;

        /// <summary>
        /// These three flags mirror the ortho, grid-snap and angle-snap toolbar items and are
        /// written only by their handlers.
        /// </summary>
        private bool orthoMode;
        private bool snapGridMode;
        private bool snapAngle;

        /// <summary>
        /// Polylines from the last AD and AM computations. EliminaAreeProtezione needs them to mark
        /// the drawn areas as deleted; each recomputation replaces the list.
        /// </summary>
        private List<vdPolyline> areeProtezioneAD;
        private List<vdPolyline> areeProtezioneAM;

        /// <summary>
        /// Area totals in m², rounded to two decimals. Deleting an area kind sets its total to
        /// zero.
        /// </summary>
        private double ad;
        private double am;

        /// <summary>
        /// Decide whether UpdateAreaAD and UpdateAreaAM draw anything. The toolbar toggles set
        /// them, and Commit clears both.
        /// </summary>
        private bool areaAMVisibile;
        private bool areaADVisibile;

        /// <summary>
        /// Set from outside and empty by default. Commit saves the image through the Img path and
        /// the drawing through the VDCL path; LoadData opens the VDCL path.
        /// </summary>
        private string filePathAreeProtezioneImg;
        private string filePathAreeProtezioneVDCL;

        private DisegnoHistoryManager historyManager;

        private System.ComponentModel.IContainer components;
        private VectorDraw.Professional.Control.VectorDrawBaseControl vdCtrl;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar ToolBar;
        private DevExpress.XtraBars.BarCheckItem bciRect;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarCheckItem bciPoly;
        private DevExpress.XtraBars.BarButtonItem biZoomAll;
        private DevExpress.XtraBars.BarButtonItem biZoomE;
        private DevExpress.XtraBars.BarButtonItem biZoolIn;
        private DevExpress.XtraBars.BarButtonItem biZoomOut;
        private DevExpress.XtraBars.BarButtonItem biZoomP;
        private DevExpress.XtraBars.BarButtonItem biZoomW;
        private DevExpress.XtraBars.BarCheckItem bciSeleziona;
        private DevExpress.XtraBars.BarButtonItem biElimina;
        private DevExpress.XtraBars.BarButtonItem biTopView;
        private DevExpress.XtraBars.BarButtonItem biSW;
        private DevExpress.XtraBars.BarCheckItem bciOrtho;
        private DevExpress.XtraBars.BarCheckItem bciSnapAngolo;
        private DevExpress.XtraBars.BarCheckItem bciSnapAssi;
        private DevExpress.XtraBars.Bar FooterBar;
        private DevExpress.XtraBars.BarStaticItem bsiMousePosition;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarStaticItem bsiAreaAM;
        private DevExpress.XtraBars.BarStaticItem bsiAreaAD;
        private DevExpress.XtraBars.BarButtonItem biBottomView;
        private DevExpress.XtraBars.BarButtonItem biLeftView;
        private DevExpress.XtraBars.BarButtonItem biRightView;
        private DevExpress.XtraBars.BarButtonItem biFrontView;
        private DevExpress.XtraBars.BarButtonItem biBackView;
        private DevExpress.XtraBars.BarButtonItem biNE;
        private DevExpress.XtraBars.BarButtonItem biNW;
        private DevExpress.XtraBars.BarButtonItem biSE;
        private DevExpress.XtraBars.BarButtonItem biImportaPlanimetria;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraBars.BarSubItem bsiSnap;
        private DevExpress.XtraBars.BarCheckItem bciSnapEnd;
        private DevExpress.XtraBars.BarCheckItem bciSnapMiddle;
        private DevExpress.XtraBars.BarButtonItem biSnapReset;
        private DevExpress.XtraBars.BarCheckItem bciSnapItersezione;
        private DevExpress.XtraBars.BarCheckItem bciSnapVicino;
        private DevExpress.XtraBars.BarCheckItem bciSnapPerpendicolare;
        private DevExpress.XtraBars.BarButtonItem biEliminaSfondo;
        private DevExpress.XtraBars.BarCheckItem bci3D;
        private DevExpress.XtraBars.BarButtonItem biSalvaDisegno;
        private DevExpress.XtraBars.BarButtonItem biUndo;
        private DevExpress.XtraBars.BarButtonItem biRedo;
        private DevExpress.XtraBars.BarStaticItem bsiAction;
        private DevExpress.XtraBars.BarSubItem bsiViste;
        private DevExpress.XtraEditors.PanelControl pnlVdraw;
        private System.Windows.Forms.Splitter splitter1;
        private DevExpress.XtraEditors.PanelControl pnlProperty;
        private Applicazione.UserControls.CtrlsProperty.CtrlPropertyStruttura ctrlPropertyStruttura1;
        private DevExpress.XtraBars.BarCheckItem bceAreaADVisibile;
        private DevExpress.XtraBars.BarCheckItem bceAreaAMVisibile;
        private DevExpress.XtraBars.BarCheckItem bciQuota;
        private DevExpress.XtraBars.BarCheckItem bciTesto;
        private DevExpress.XtraBars.BarCheckItem bciCerchio;

        /// <summary>
        /// The clone is created empty so DatiDisegnoAree is never null before SetData. The two
        /// polyline lists start empty so deletion can iterate them at once.
        /// </summary>
        public CtrlCalcoloAreaProtezione()
        {
            datiDisegnoAreeClone = new DatiDisegno();

            areeProtezioneAD = new List<vdPolyline>();
            areeProtezioneAM = new List<vdPolyline>();

            filePathAreeProtezioneImg = string.Empty;
            filePathAreeProtezioneVDCL = string.Empty;

            historyManager = new DisegnoHistoryManager();
            // vdCtrl is created inside InitializeComponent, so every VDraw call must come after
            // this line.
            InitializeComponent();

            VDraw.EnsureDocument();
            VDraw.ActiveDocument.New();
            // The document's freeze stack is emptied and then given a single true entry, so entity
            // draw events start frozen for the new document.
            VDraw.ActiveDocument.FreezeEntityDrawEvents.Clear();
            VDraw.ActiveDocument.FreezeEntityDrawEvents.Push(true);

            // The footer area labels are made visible here. UpdateAreaAD and UpdateAreaAM hide
            // them again whenever their visibility flag is false.
            ShowResults(true);
            // Delete starts disabled. It becomes usable only through EnableDeleteButton or
            // Enable_2D_Buttons when a selection exists.
            biElimina.Enabled = false;

            helpFile = HelpFiles.CtrlCalcolaAreaProtezione;

            // Two decimal digits for every dimension created with the active dimension style.
            VDraw.ActiveDocument.ActiveDimStyle.DecimalPrecision = 2;
        }

        public override void SetData(object obj)
        {
            // Any argument that is not an IStruttura is ignored silently and the control keeps its
            // previous data.
            if (obj is IStruttura)
            {
                struttura = (IStruttura)obj;
                datiDisegnoAree = struttura.DatiDisegno;
                // Edits go to this clone, so the structure's data is untouched until Commit.
                datiDisegnoAreeClone = datiDisegnoAree.Clone();

                LoadData();

                // After this, surface changes made in the property panel recompute the areas and
                // add an undo snapshot.
                ctrlPropertyStruttura1.SurfaceModified += ctrlPropertySuperficie1_SurfaceModified;
                // Baseline for undo. A second clone is stored so that later edits to the working
                // copy cannot change the stored state.
                HistoryManager.AddSnapShot(datiDisegnoAreeClone.Clone());
                UpdateHistoryButtons();
            }
        }



        /// <summary>
        /// Any drawing in progress is ended by exiting the state before the base validation runs.
        /// </summary>
        public override bool ValidateData()
        {
            if (currentDrawState != null) { currentDrawState.Exit(); }
            return base.ValidateData();
        }

        /// <summary>
        /// Discards nothing explicitly. The working clone is simply never copied back, so ending
        /// the state and cancelling the running VectorDraw command is enough.
        /// </summary>
        public override void Rollback()
        {
            if (currentDrawState != null) { currentDrawState.Exit(); }
            vdCtrl.ActiveDocument.CommandAction.Cancel();
        }

        public override void CloseDown()
        {
            Rollback();
        }

        /// <summary>
        /// Order matters here. Grips are hidden and the command cancelled before saving, so neither
        /// appears in the output. The modified check runs before the final Copy, because after the
        /// Copy the two objects would always compare equal.
        /// </summary>
        public override void Commit()
        {
            UtilityDrawer.HideGrip(vdCtrl.ActiveDocument);

            if (currentDrawState != null) { currentDrawState.Exit(); }
            vdCtrl.ActiveDocument.CommandAction.Cancel();

            // se la planimetria non è presente e il file esiste, allora cancello il file
            if (!datiDisegnoAreeClone.PlanimetriaPresente)
            {
                if (File.Exists(datiDisegnoAreeClone.FilePathPlanimetria)) { File.Delete(datiDisegnoAreeClone.FilePathPlanimetria); }
            }

            if (!datiDisegnoAree.Equals(datiDisegnoAreeClone))
            {
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }

            // The image is saved while the area polylines are still drawn, before the visibility
            // flags are cleared below.
            currentDrawState.DoAction(new ActionSave(ResCtrlCalcoloAreaProtezione.SalvaDisegno, true, filePathAreeProtezioneImg));
            EliminaAreeProtezione(false, false);
            bool result = vdCtrl.ActiveDocument.SaveAs(filePathAreeProtezioneVDCL);

            // With both flags false, UpdateAree empties and hides both footer labels. In 3D it
            // also shows the terrain again. The ad and am values keep their last totals.
            areaADVisibile = false;
            areaAMVisibile = false;

            UpdateAree(true);
            // Last step: the original takes the working copy's values, so a later Rollback leaves
            // them in place.
            datiDisegnoAree.Copy(datiDisegnoAreeClone);
        }

        /// <summary>
        /// Opens the saved drawing and then rebuilds the view from the working copy. RedrawByData
        /// erases every entity of the active layout first, so the drawn content comes from the
        /// clone's data, not from the file's entities.
        /// </summary>
        public override void LoadData()
        {
            bool opened = vdCtrl.ActiveDocument.Open(filePathAreeProtezioneVDCL);
            RedrawByData();

            // Snap, angle snap, object snap and ortho are forced off on the document. The toolbar
            // check items are not changed here.
            vdCtrl.ActiveDocument.SnapMode = false;
            vdCtrl.ActiveDocument.SnapAngle = 0.00;
            vdCtrl.ActiveDocument.osnapMode = OsnapMode.NONE;
            vdCtrl.ActiveDocument.OrthoMode = false;
            vdCtrl.ActiveDocument.RenderMode = vdRender.Mode.Render;

            // Each layer that the drawing code uses is fetched by its resource name through
            // UtilityDrawer before the walls are drawn.
            vdLayer areaADLayer = UtilityDrawer.GetLayer(ResDisegno.LayerAreaAD, vdCtrl.ActiveDocument, true, true);

            vdLayer areaAMLayer = UtilityDrawer.GetLayer(ResDisegno.LayerAreaAM, vdCtrl.ActiveDocument, true, true);

            vdLayer disegnoLayer = UtilityDrawer.GetLayer(ResDisegno.LayerDisegno, vdCtrl.ActiveDocument, true, true);

            vdLayer planimetriaLayer = UtilityDrawer.GetLayer(ResDisegno.LayerPlanimetria, vdCtrl.ActiveDocument, true, true);

            vdLayer paretiLayer = UtilityDrawer.GetLayer(ResDisegno.LayerPareti, vdCtrl.ActiveDocument, true, true);

            vdLayer gripLayer = UtilityDrawer.GetLayer(ResDisegno.LayerGrip, vdCtrl.ActiveDocument, true, true);

            vdLayer gripLatiLayer = UtilityDrawer.GetLayer(ResDisegno.LayerGripLati, vdCtrl.ActiveDocument, true, true);

            vdLayer terrenoLayer = UtilityDrawer.GetLayer(ResDisegno.LayerTerreno, vdCtrl.ActiveDocument, true, true);

            vdLayer quoteLayer = UtilityDrawer.GetLayer(ResDisegno.LayerQuote, vdCtrl.ActiveDocument, true, true);

            vdLayer testoLayer = UtilityDrawer.GetLayer(ResDisegno.LayerTesto, vdCtrl.ActiveDocument, true, true);

            vdCtrl.ActiveDocument.ShowUCSAxis = true;
            vdCtrl.ActiveDocument.Palette.Background = System.Drawing.Color.White;


            // For every surface of the working copy, its walls are deleted and drawn again, so
            // they match the current surface data without being duplicated.
            foreach (SuperficieProtezione sp in DatiDisegnoAree.Superfici)
            {
                UtilityDrawer.DeleteWallsBySurfaceForConvertion(sp, vdCtrl.ActiveDocument);
                UtilityDrawer.DrawWalls(sp, VDraw.ActiveDocument);
            }

            // Applies the current 2D or 3D mode, including render mode, view direction and which
            // buttons are enabled.
            Update3D();

            // Zooms to the drawing extents, then applies a second zoom with factor 0.8. The same
            // pair follows every full redraw.
            vdCtrl.ActiveDocument.CommandAction.Zoom("E", null, null);
            vdCtrl.ActiveDocument.CommandAction.Zoom("O", 0.8, null);

            // Checking this item fires its handler only when it was unchecked. The handler
            // installs a plain DrawState for selection.
            bciSeleziona.Checked = true;
            UpdateHistoryButtons();
            biEliminaSfondo.Enabled = datiDisegnoAreeClone.PlanimetriaPresente;
        }

        public double Ad { get => ad; set => ad = value; }
        public double Am { get => am; set => am = value; }
        public VectorDrawBaseControl VDraw { get => vdCtrl; }
        public DatiDisegno DatiDisegnoAree { get => datiDisegnoAreeClone; }
        public DisegnoHistoryManager HistoryManager { get => historyManager; set => historyManager = value; }
        public bool View3D { get => view3D; }
        public bool AreaADVisibile { get => areaADVisibile; set => areaADVisibile = value; }
        public bool AreaAMVisibile { get => areaAMVisibile; set => areaAMVisibile = value; }
        public string FilePathAreeProtezioneImg { get => filePathAreeProtezioneImg; set => filePathAreeProtezioneImg = value; }
        public string FilePathAreeProtezioneVDCL { get => filePathAreeProtezioneVDCL; set => filePathAreeProtezioneVDCL = value; }

        /// <summary>
        /// Rebuilds the object-snap flags from scratch: NONE first, then one OR for each checked
        /// item. For example, End and Middle checked give END|MID. It calls RestartWait on the
        /// current state first, so a draw state must already exist.
        /// </summary>
        public void UpdateOsnapMode()
        {
            currentDrawState.RestartWait();
            vdCtrl.ActiveDocument.osnapMode = OsnapMode.NONE;

            vdCtrl.ActiveDocument.Update();

            if (bciSnapEnd.Checked)
            {
                vdCtrl.ActiveDocument.osnapMode |= OsnapMode.END;
            }

            if (bciSnapMiddle.Checked)
            {
                vdCtrl.ActiveDocument.osnapMode |= OsnapMode.MID;
            }

            if (bciSnapPerpendicolare.Checked)
            {
                vdCtrl.ActiveDocument.osnapMode |= OsnapMode.PER;
            }

            if (bciSnapItersezione.Checked)
            {
                vdCtrl.ActiveDocument.osnapMode |= OsnapMode.INTERS;
            }

            if (bciSnapVicino.Checked)
            {
                vdCtrl.ActiveDocument.osnapMode |= OsnapMode.NEA;
            }
        }

        public void UpdateHistoryButtons()
        {
            // Both buttons follow the history manager after every snapshot, undo, redo or load.
            biUndo.Enabled = historyManager.CanUndo;
            biRedo.Enabled = historyManager.CanRedo;
        }

        /// <summary>
        /// Marks the stored polylines of the chosen kinds as deleted and zeroes their totals, then
        /// purges erased items and refreshes the view. With both arguments false it changes
        /// nothing. The lists keep their references until the next computation replaces them.
        /// </summary>
        public void EliminaAreeProtezione(bool deleteAM, bool deleteAD)
        {
            if (deleteAD)
            {
                ad = 0.00;

                foreach (vdPolyline v in areeProtezioneAD) { v.Deleted = true; }
            }

            if (deleteAM)
            {
                am = 0.00;

                foreach (vdPolyline v in areeProtezioneAM) { v.Deleted = true; }
            }

            if (deleteAD || deleteAM)
            {
                vdCtrl.ActiveDocument.ClearEraseItems();
                vdCtrl.ActiveDocument.Update();
                vdCtrl.ActiveDocument.Invalidate();
                vdCtrl.ActiveDocument.Redraw(false);
            }
        }

        public void SetActiveActionDescription(string text)
        {
            bsiAction.Caption = text;
        }

        /// <summary>
        /// The property control is hidden whatever the value of show. The panel therefore appears
        /// empty until SetPropertySuperficie fills it.
        /// </summary>
        public void UpdatePnlPropertyVisibility(bool show)
        {
            pnlProperty.Visible = show;
            ctrlPropertyStruttura1.Visible = false;
        }

        /// <summary>
        /// With updateVisibility false the panel's visibility is left alone, but the inner control
        /// is always shown or hidden by whether property is null. SetData is called even when
        /// property is null.
        /// </summary>
        public void SetPropertySuperficie(PropertySuperficieSelezionata property, bool updateVisibility, bool showSide = true)
        {
            if (updateVisibility)
            {
                if (property != null)
                {
                    pnlProperty.Visible = true;
                }
                else
                {
                    pnlProperty.Visible = false;
                }
            }

            if (property == null)
            {
                ctrlPropertyStruttura1.Visible = false;
            }
            else
            {
                ctrlPropertyStruttura1.Visible = true;
            }

            ctrlPropertyStruttura1.LatoAttivo = showSide;

            ctrlPropertyStruttura1.SetData(property);
        }

        public void UpdatePropertySuperficie()
        {
            ctrlPropertyStruttura1.UpdateData();
        }

        public void ResetLato()
        {
            ctrlPropertyStruttura1.ResetLato();
        }

        public void EnableDeleteButton(bool enable)
        {
            biElimina.Enabled = enable;
        }

        /// <summary>
        /// Unchecking bci3D fires bci3D_CheckedChanged when it was checked, which switches back to
        /// 2D through RedrawByData.
        /// </summary>
        public void Exit3D()
        {
            bci3D.Checked = false;
        }

        /// <summary>
        /// Recomputes AM first, then AD. Each of them hides the terrain in 3D when its own area is
        /// shown. The terrain comes back only when neither area is visible.
        /// </summary>
        public void UpdateAree(bool addToDocument)
        {
            UpdateAreaAM(addToDocument);
            UpdateAreaAD(addToDocument);

            if (view3D)
            {
                if (!areaAMVisibile && !areaADVisibile)
                {
                    UtilityDrawer.ShowTerreno(vdCtrl.ActiveDocument, new vdColor(Color.Gray), new vdColor(Color.Green));
                }
            }
        }

        #region Funzioni utility

        /// <summary>
        /// Full rebuild from the working copy, used by load, undo, redo and the 3D toggle. It
        /// erases all entities, then redraws the background plan and all surfaces, applies the view
        /// mode and recomputes the areas.
        /// </summary>
        private void RedrawByData()
        {
            ClearAllDraw();

            UtilityDrawer.LoadPlanimetria(vdCtrl.ActiveDocument, datiDisegnoAreeClone.XSfondo, datiDisegnoAreeClone.YSfondo,
                                          datiDisegnoAreeClone.ScalaSfondo);
            UtilityDrawer.DrawAllSurfaces(datiDisegnoAreeClone.Superfici, vdCtrl.ActiveDocument);

            vdCtrl.ActiveDocument.ShowUCSAxis = true;
            vdCtrl.ActiveDocument.Palette.Background = System.Drawing.Color.White;

            // In 3D, Update3D already calls UpdateAree(true). The call at the end of this method
            // then recomputes the areas a second time.
            Update3D();

            vdCtrl.ActiveDocument.CommandAction.Zoom("E", null, null);
            vdCtrl.ActiveDocument.CommandAction.Zoom("O", 0.8, null);

            bciSeleziona.Checked = true;

            biEliminaSfondo.Enabled = datiDisegnoAreeClone.PlanimetriaPresente;

            UpdateAree(true);
        }
        private void ClearAllDraw()
        {
            vdCtrl.ActiveDocument.ActiveLayOut.Entities.EraseAll();
        }
        private void ShowResults(bool show)
        {
            if (show)
            {
                bsiAreaAD.Visibility = BarItemVisibility.Always;
                bsiAreaAM.Visibility = BarItemVisibility.Always;
            }
            else
            {
                bsiAreaAD.Visibility = BarItemVisibility.Never;
                bsiAreaAM.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// When the AD flag is set, gets the polylines from DrawProtectionArea, sums their signed
        /// areas, and takes the absolute value of the sum before rounding. For example, areas of
        /// -120.456 and -30.1 give -150.556, then 150.556, then 150.56. Needs struttura to be set
        /// by SetData, because it reads DistanzaStruttura.
        /// </summary>
        public void UpdateAreaAD(bool areaVisible)
        {
            this.Cursor = Cursors.WaitCursor;

            EliminaAreeProtezione(false, false);

            if (areaADVisibile)
            {
                double tot = 0.00;

                // The level data returned with the polylines is not used for AD. areaVisible is
                // passed straight through to the drawing helper.
                var (levelsdata, polylinedata) = UtilityDrawer.DrawProtectionArea(vdCtrl.ActiveDocument, datiDisegnoAreeClone.Superfici, UtilityDrawer.TipiArea.AD, Color.FromArgb(200, 0, 244), false, areaVisible, struttura.DistanzaStruttura);

                areeProtezioneAD = polylinedata;

                foreach (var item in areeProtezioneAD)
                {
                    tot += item.Area();
                    // Each area polyline is moved within the layout's entity order through
                    // ChangeOrder, with false as its second argument.
                    vdCtrl.ActiveDocument.ActiveLayOut.Entities.ChangeOrder(item, false);
                }

                ad = Math.Round(Math.Abs(tot), 2);

                if (view3D && areaADVisibile)
                {
                    UtilityDrawer.HideTerreno(vdCtrl.ActiveDocument);
                }

                bsiAreaAD.Caption = string.Format("{0} {1} m²", ResStringheDisegno.AreaAD, ad);
                bsiAreaAD.Visibility = BarItemVisibility.Always;
            }
            else
            {
                bsiAreaAD.Caption = string.Empty;
                bsiAreaAD.Visibility = BarItemVisibility.Never;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same flow as the AD computation, but after the absolute sum, the absolute value of every
        /// returned level is subtracted. For example, polylines of 200 and 50 with levels -30.5 and
        /// 10 give 250 - 30.5 - 10 = 209.5. The result is not clamped at zero.
        /// </summary>
        public void UpdateAreaAM(bool areaVisible)
        {
            this.Cursor = Cursors.WaitCursor;

            EliminaAreeProtezione(false, false);

            if (areaAMVisibile)
            {
                double tot = 0.00;

                // The fifth argument is true here and false for AD; the colour also differs.
                var (levelsdata, polylinedata) = UtilityDrawer.DrawProtectionArea(vdCtrl.ActiveDocument, datiDisegnoAreeClone.Superfici, UtilityDrawer.TipiArea.AM, Color.FromArgb(180, 59, 255), true, areaVisible, struttura.DistanzaStruttura);

                areeProtezioneAM = polylinedata;

                foreach (var item in areeProtezioneAM)
                {
                    tot += item.Area();
                    vdCtrl.ActiveDocument.ActiveLayOut.Entities.ChangeOrder(item, false);
                }

                tot = Math.Abs(tot);

                foreach (double level in levelsdata)
                {
                    tot -= Math.Abs(level);
                }

                am = Math.Round(tot, 2);

                if (view3D && areaAMVisibile)
                {
                    UtilityDrawer.HideTerreno(vdCtrl.ActiveDocument);
                }

                bsiAreaAM.Caption = string.Format("{0} {1} m²", ResStringheDisegno.AreaAM, am);
                bsiAreaAM.Visibility = BarItemVisibility.Always;
            }
            else
            {
                bsiAreaAM.Caption = string.Empty;
                bsiAreaAM.Visibility = BarItemVisibility.Never;
            }
            this.Cursor = Cursors.Default;


        }

        /// <summary>
        /// Only the drawing layer is locked or unlocked; the other layers keep their state.
        /// </summary>
        private void LockLayers(bool lockLayer)
        {
            vdCtrl.ActiveDocument.Layers.FindName(ResDisegno.LayerDisegno).Lock = lockLayer;
        }
        /// <summary>
        /// The terrain is hidden first. In 3D the drawing layer is locked, the selection and grips
        /// are cleared, the view turns to south-west isometric, 2D tools are disabled, and the
        /// areas are recomputed, which may show the terrain again. In 2D the mode is wireframe with
        /// a top view and the property panel is hidden. Both paths end with the same zoom pair.
        /// </summary>
        private void Update3D()
        {
            UtilityDrawer.HideTerreno(vdCtrl.ActiveDocument);

            if (view3D)
            {
                LockLayers(true);
                vdCtrl.ActiveDocument.RenderMode = vdRender.Mode.Render;
                bool result = UtilityDrawer.UpdateLayer(ResDisegno.LayerDisegno, vdCtrl.ActiveDocument, false, true);
                UtilityDrawer.ClearSelection(vdCtrl.ActiveDocument);
                vdCommandAction.View3D_VISW(vdCtrl.ActiveDocument);
                UtilityDrawer.HideGrip(vdCtrl.ActiveDocument);

                Enable_3D_Buttons(true);
                Enable_2D_Buttons(false);
                UpdatePnlPropertyVisibility(true);

                UpdateAree(true);

                // Starts the user-driven rotation so the model can be turned with the mouse.
                VectorDraw.Actions.StatusCode stat = vdCtrl.ActiveDocument.ActionUtility.getUserDynamicRot();
            }
            else
            {
                vdCtrl.ActiveDocument.RenderMode = vdRender.Mode.Wire2d;
                vdCtrl.ActiveDocument.CommandAction.Cancel();
                UtilityDrawer.UpdateLayer(ResDisegno.LayerDisegno, vdCtrl.ActiveDocument, false, false);
                vdCommandAction.View3D_VTop(vdCtrl.ActiveDocument);
                Enable_3D_Buttons(false);
                Enable_2D_Buttons(true);
                UpdatePnlPropertyVisibility(false);
            }


            vdCtrl.ActiveDocument.CommandAction.Zoom("E", null, null);
            vdCtrl.ActiveDocument.CommandAction.Zoom("O", 0.8, null);
        }

        /// <summary>
        /// The view-direction submenu is usable only in 3D.
        /// </summary>
        private void Enable_3D_Buttons(bool p)
        {
            bsiViste.Enabled = p;
        }

        /// <summary>
        /// Delete is changed only when the first selection set has items, so it keeps its previous
        /// state otherwise. The background-removal button is changed only when a plan is present.
        /// Undo and redo are set to p, then refined from the history when p is true.
        /// </summary>
        private void Enable_2D_Buttons(bool p)
        {
            if (vdCtrl.ActiveDocument.Selections.Count > 0)
            {
                if (vdCtrl.ActiveDocument.Selections[0].Count > 0)
                {
                    EnableDeleteButton(p);
                }
            }

            bciPoly.Enabled = p;
            bciRect.Enabled = p;
            bciCerchio.Enabled = p;
            bciOrtho.Enabled = p;
            bciSnapAngolo.Enabled = p;
            bsiSnap.Enabled = p;
            bciSeleziona.Enabled = p;
            biImportaPlanimetria.Enabled = p;

            if (datiDisegnoAreeClone.PlanimetriaPresente)
            {
                biEliminaSfondo.Enabled = p;
            }

            biRedo.Enabled = p;
            biUndo.Enabled = p;

            if (p) { UpdateHistoryButtons(); }

        }

        /// <summary>
        /// Replaces the working copy with the previous snapshot, redraws everything from it, then
        /// clears the selection and grips. The areas are recomputed again with areaVisible false.
        /// </summary>
        private void MakeUndo()
        {
            if (historyManager.CanUndo)
            {
                datiDisegnoAreeClone = HistoryManager.Undo();

                RedrawByData();

                UpdateHistoryButtons();
                UtilityDrawer.ClearSelection(vdCtrl.ActiveDocument);
                UtilityDrawer.HideGrip(vdCtrl.ActiveDocument);

                UpdateAree(false);
            }
        }

        /// <summary>
        /// Mirror of MakeUndo in the opposite direction of the history.
        /// </summary>
        private void MakeRedo()
        {
            if (historyManager.CanRedo)
            {
                datiDisegnoAreeClone = HistoryManager.Redo();
                RedrawByData();
                UpdateHistoryButtons();
                UtilityDrawer.ClearSelection(vdCtrl.ActiveDocument);
                UtilityDrawer.HideGrip(vdCtrl.ActiveDocument);

                UpdateAree(false);
            }
        }


        #endregion

        #region Gestione eventi
        /// <summary>
        /// Keys are handled only once a draw state exists. Ctrl+Z and Ctrl+Y are tested through
        /// Modifiers. The switch compares the full KeyData, so only unmodified keys match its
        /// cases: Ctrl+Delete, for example, does nothing.
        /// </summary>
        private void vdCtrl_KeyDown(object sender, KeyEventArgs e)
        {
            if (currentDrawState != null)
            {
                if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Z)
                {
                    MakeUndo();
                }
                else if (e.Modifiers == Keys.Control)
                {
                    if (e.KeyCode == Keys.Y)
                    {
                        MakeRedo();
                    }
                }

                switch (e.KeyData)
                {
                    case Keys.Delete:
                        {
                            currentDrawState.DoAction(new ActionCanc());
                            break;
                        }
                    case Keys.Add:
                        {
                            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.IN));
                            break;
                        }
                    case Keys.Subtract:
                        {
                            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.OUT));
                            break;
                        }
                    case Keys.F2:
                        {
                            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.E));
                            break;
                        }
                    case Keys.F3:
                        {
                            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.W));
                            break;
                        }
                    case Keys.F4:
                        {
                            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.P));
                            break;
                        }
                    case Keys.F5:
                        {
                            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.OUT));
                            break;
                        }
                    // Toggling a check item fires its CheckedChanged handler, so F6 to F9 behave
                    // like clicking the toolbar.
                    case Keys.F6:
                        {
                            bci3D.Checked = !bci3D.Checked;
                            break;
                        }
                    case Keys.F7:
                        {
                            bciOrtho.Checked = !bciOrtho.Checked;
                            break;
                        }
                    case Keys.F8:
                        {
                            bciSnapAssi.Checked = !bciSnapAssi.Checked;
                            break;
                        }
                    case Keys.F9:
                        {
                            bciSnapAngolo.Checked = !bciSnapAngolo.Checked;
                            break;
                        }
                    // tasto esc
                    case Keys.Escape:
                        {
                            if (view3D)
                            {
                                vdCtrl.ActiveDocument.ActionUtility.getUserDynamicRot();
                            }
                            else
                            {
                                UtilityDrawer.ClearSelection(vdCtrl.ActiveDocument);
                                UtilityDrawer.HideGrip(vdCtrl.ActiveDocument);
                                bciSeleziona.Checked = true;
                            }
                            break;
                        }
                }
            }
        }

        private void vdCtrl_vdMouseMove(MouseEventArgs e, ref bool cancel)
        {
            gPoint mousePos = vdCtrl.ActiveDocument.CCS_CursorPos();
            // Shows the cursor position in the current coordinate system with one decimal digit.
            bsiMousePosition.Caption = mousePos.ToString("##0.0");
        }

        /// <summary>
        /// Every zoom button goes through the current draw state, so it depends on a state having
        /// been installed.
        /// </summary>
        private void biZoomAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.A));
        }

        private void biZoomE_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.E));
        }

        private void biZoolIn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.IN));
        }

        private void biZoomOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.OUT));
        }

        private void biZoomP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.P));
        }

        private void biZoomW_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            currentDrawState.DoAction(new ActionZoom(ActionZoom.Zoom.W));
        }

        /// <summary>
        /// Handler of the circle item. Like the rectangle and polyline handlers, it clears the
        /// selection and grips before swapping in the new state. It does not read Checked, so it
        /// runs the same way whether the item was checked or unchecked.
        /// </summary>
        private void bci_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UtilityDrawer.ClearSelection(vdCtrl.ActiveDocument);
            UtilityDrawer.HideGrip(vdCtrl.ActiveDocument);

            if (currentDrawState != null) { currentDrawState.Exit(); }
            currentDrawState = new DrawStateCircle(this);
            currentDrawState.Enter();
            bciSeleziona.Checked = false;
        }

        private void bciRect_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UtilityDrawer.ClearSelection(vdCtrl.ActiveDocument);
            UtilityDrawer.HideGrip(vdCtrl.ActiveDocument);

            if (currentDrawState != null) { currentDrawState.Exit(); }
            currentDrawState = new DrawStateRect(this);
            currentDrawState.Enter();
            bciSeleziona.Checked = false;
        }

        private void bciPoly_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UtilityDrawer.ClearSelection(vdCtrl.ActiveDocument);
            UtilityDrawer.HideGrip(vdCtrl.ActiveDocument);

            if (currentDrawState != null) { currentDrawState.Exit(); }
            currentDrawState = new DrawStatePoly(this);
            currentDrawState.Enter();
            bciSeleziona.Checked = false;
        }

        /// <summary>
        /// Plain selection state. Unlike the shape tools, it keeps the current selection and grips.
        /// </summary>
        private void bciSeleziona_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (currentDrawState != null) { currentDrawState.Exit(); }
            currentDrawState = new DrawState(this);
            currentDrawState.Enter();
        }

        /// <summary>
        /// The dimension and text tools switch state without clearing the selection or grips first.
        /// </summary>
        private void bciQuota_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (currentDrawState != null) { currentDrawState.Exit(); }
            currentDrawState = new DrawStateQuota(this);
            currentDrawState.Enter();
            bciSeleziona.Checked = false;
        }

        private void bciTesto_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (currentDrawState != null) { currentDrawState.Exit(); }
            currentDrawState = new DrawStateText(this);
            currentDrawState.Enter();
            bciSeleziona.Checked = false;
        }

        private void biElimina_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            currentDrawState.DoAction(new ActionCanc());
        }

        private void bciOrtho_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            orthoMode = bciOrtho.Checked;
            vdCtrl.ActiveDocument.OrthoMode = orthoMode;
            SetActiveActionDescription(ResStringheDisegno.OrthoAttivo);
        }

        /// <summary>
        /// Angle snap is 30 degrees when on and 0 when off. The item is hidden in the designer, so
        /// F9 is how it is toggled.
        /// </summary>
        private void bciSnapAngolo_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            snapAngle = bciSnapAngolo.Checked;
            if (snapAngle)
            {
                vdCtrl.ActiveDocument.SnapAngle = 30.00;
            }
            else
            {
                vdCtrl.ActiveDocument.SnapAngle = 0.00;
            }
            SetActiveActionDescription(ResStringheDisegno.SnapAngolo);
        }

        private void bciSnapAssi_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            snapGridMode = bciSnapAssi.Checked;
            vdCtrl.ActiveDocument.SnapMode = snapGridMode;
            SetActiveActionDescription(ResStringheDisegno.SnapGriglia);
        }

        /// <summary>
        /// Asks for a file, then for position and scale through a dialog. The file is copied,
        /// overwriting any earlier copy, to the resource name plus the original extension. That is
        /// a relative path, so it resolves against the process's current directory. On any
        /// exception a message is shown, and values already written to the working copy before the
        /// failure stay there.
        /// </summary>
        private void biImportaPlanimetria_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            openFileDialog1.Filter = ResCtrlCalcoloAreaProtezione.Filtro;
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.FileName = string.Empty;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string filepath = openFileDialog1.FileName;
                    string extension = Path.GetExtension(filepath);

                    using (CtrlInserimentoPlanimetria ctrlInserisciPlanimetria = new CtrlInserimentoPlanimetria())
                    {
                        ctrlInserisciPlanimetria.LoadData();
                        using (FrmBaseDialogCtrl frmBaseDialogCtrl = new FrmBaseDialogCtrl(ctrlInserisciPlanimetria, true, false, false))
                        {
                            if (frmBaseDialogCtrl.ShowDialog() == DialogResult.OK)
                            {
                                datiDisegnoAreeClone.XSfondo = ctrlInserisciPlanimetria.GetX();
                                datiDisegnoAreeClone.YSfondo = ctrlInserisciPlanimetria.GetY();
                                datiDisegnoAreeClone.ScalaSfondo = ctrlInserisciPlanimetria.GetScala();

                                datiDisegnoAreeClone.FilePathPlanimetria = ResCtrlCalcoloAreaProtezione.Planimetria + extension;
                                File.Copy(filepath, datiDisegnoAreeClone.FilePathPlanimetria, true);

                                UtilityDrawer.LoadPlanimetria(vdCtrl.ActiveDocument, datiDisegnoAreeClone.FilePathPlanimetria, datiDisegnoAreeClone.XSfondo, datiDisegnoAreeClone.YSfondo, datiDisegnoAreeClone.ScalaSfondo);

                                datiDisegnoAreeClone.PlanimetriaPresente = true;
                                biEliminaSfondo.Enabled = datiDisegnoAreeClone.PlanimetriaPresente;

                                vdCtrl.ActiveDocument.CommandAction.Zoom("E", null, null);
                                vdCtrl.ActiveDocument.CommandAction.Zoom("O", 0.8, null);

                                // The import becomes one undo step, taken after the plan is drawn
                                // and flagged as present.
                                HistoryManager.AddSnapShot(datiDisegnoAreeClone.Clone());
                                UpdateHistoryButtons();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    DialogResult dr = MessageBox.Show(ResCtrlCalcoloAreaProtezione.FileError + ex.Message);
                }
            }
        }

        /// <summary>
        /// Removes the plan from the drawing and clears its flag and path on the working copy as
        /// one undo step. The copied file on disk is left for Commit to handle.
        /// </summary>
        private void biEliminaSfondo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UtilityDrawer.RemovePlanimetria(vdCtrl.ActiveDocument);

            vdCtrl.ActiveDocument.Update();
            vdCtrl.ActiveDocument.Invalidate();

            datiDisegnoAreeClone.PlanimetriaPresente = false;
            datiDisegnoAreeClone.FilePathPlanimetria = string.Empty;

            biEliminaSfondo.Enabled = datiDisegnoAreeClone.PlanimetriaPresente;

            HistoryManager.AddSnapShot(datiDisegnoAreeClone.Clone());
            UpdateHistoryButtons();
        }

        /// <summary>
        /// Uses the two-string ActionSave overload; Commit uses the overload that takes a flag and
        /// the image path.
        /// </summary>
        private void biSalvaDisegno_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            currentDrawState.DoAction(new ActionSave(ResCtrlCalcoloAreaProtezione.SalvaDisegno,
                                                  ResCtrlCalcoloAreaProtezione.ProtezioneFulmini));
        }

        private void biUndo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MakeUndo();
        }

        private void biRedo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MakeRedo();
        }

        /// <summary>
        /// Recomputes only AD, with areaVisible false. In 3D the terrain returns only when AM is
        /// also hidden.
        /// </summary>
        private void bceAreaADVisibile_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            areaADVisibile = bceAreaADVisibile.Checked;
            UpdateAreaAD(false);

            if (view3D && !areaAMVisibile)
            {
                if (!areaADVisibile)
                {
                    UtilityDrawer.ShowTerreno(vdCtrl.ActiveDocument, new vdColor(Color.Gray), new vdColor(Color.Green));
                }
            }
        }

        /// <summary>
        /// Same terrain rule as the AD toggle: shown in 3D only when both area kinds are hidden.
        /// </summary>
        private void bceAreaAMVisibile_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            areaAMVisibile = bceAreaAMVisibile.Checked;
            UpdateAreaAM(false);

            if (view3D)
            {
                if (!areaAMVisibile && !areaADVisibile)
                {
                    UtilityDrawer.ShowTerreno(vdCtrl.ActiveDocument, new vdColor(Color.Gray), new vdColor(Color.Green));
                }
            }
        }

        /// <summary>
        /// The view glyph is reset to south-west because Update3D, reached through RedrawByData,
        /// always opens 3D in that view. Selection mode is restored before the full redraw.
        /// </summary>
        private void bci3D_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            view3D = bci3D.Checked;
            bsiViste.Glyph = Properties.Resources._3DVSW;
            bciSeleziona.Checked = true;

            RedrawByData();
        }

        /// <summary>
        /// Each view button changes the camera and shows the matching icon on the view submenu,
        /// which is enabled only in 3D.
        /// </summary>
        private void biTopView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vdCommandAction.View3D_VTop(vdCtrl.ActiveDocument);
            bsiViste.Glyph = Properties.Resources._3DVTOP;
        }

        private void biSW_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vdCommandAction.View3D_VISW(vdCtrl.ActiveDocument);
            bsiViste.Glyph = Properties.Resources._3DVSW;
        }

        private void biNE_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vdCommandAction.View3D_VINE(vdCtrl.ActiveDocument);
            bsiViste.Glyph = Properties.Resources._3DVNE;
        }

        private void biBottomView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vdCommandAction.View3D_VBottom(vdCtrl.ActiveDocument);
            bsiViste.Glyph = Properties.Resources._3DVBOTTOM;
        }

        private void biLeftView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vdCommandAction.View3D_VLeft(vdCtrl.ActiveDocument);
            bsiViste.Glyph = Properties.Resources._3DVLEFT;
        }

        private void biRightView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vdCommandAction.View3D_VRight(vdCtrl.ActiveDocument);
            bsiViste.Glyph = Properties.Resources._3DVRIGHT;
        }

        private void biFrontView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vdCommandAction.View3D_VFront(vdCtrl.ActiveDocument);
            bsiViste.Glyph = Properties.Resources._3DVFRONT;
        }

        private void biBackView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vdCommandAction.View3D_VBack(vdCtrl.ActiveDocument);
            bsiViste.Glyph = Properties.Resources._3DVBACK;
        }

        private void biNW_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vdCommandAction.View3D_VINW(vdCtrl.ActiveDocument);
            bsiViste.Glyph = Properties.Resources._3DVNW;
        }

        private void biSE_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vdCommandAction.View3D_VISE(vdCtrl.ActiveDocument);
            bsiViste.Glyph = Properties.Resources._3DVSE;
        }

        /// <summary>
        /// All five object-snap items share UpdateOsnapMode, which reads every item's state each
        /// time.
        /// </summary>
        private void bciSnapEnd_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateOsnapMode();
        }

        private void bciSnapMiddle_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateOsnapMode();
        }

        private void bciSnapItersezione_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateOsnapMode();
        }

        private void bciSnapVicino_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateOsnapMode();
        }

        private void bciSnapPerpendicolare_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateOsnapMode();
        }

        /// <summary>
        /// The five handlers are detached so that unchecking the items does not call
        /// UpdateOsnapMode five times. One call then sets the mode to NONE, and the handlers are
        /// attached again.
        /// </summary>
        private void biSnapReset_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bciSnapEnd.CheckedChanged -= bciSnapEnd_CheckedChanged;
            bciSnapMiddle.CheckedChanged -= bciSnapMiddle_CheckedChanged;
            bciSnapVicino.CheckedChanged -= bciSnapVicino_CheckedChanged;
            bciSnapPerpendicolare.CheckedChanged -= bciSnapPerpendicolare_CheckedChanged;
            bciSnapItersezione.CheckedChanged -= bciSnapItersezione_CheckedChanged;

            bciSnapEnd.Checked = false;
            bciSnapMiddle.Checked = false;
            bciSnapVicino.Checked = false;
            bciSnapPerpendicolare.Checked = false;
            bciSnapItersezione.Checked = false;

            UpdateOsnapMode();

            bciSnapEnd.CheckedChanged += bciSnapEnd_CheckedChanged;
            bciSnapMiddle.CheckedChanged += bciSnapMiddle_CheckedChanged;
            bciSnapVicino.CheckedChanged += bciSnapVicino_CheckedChanged;
            bciSnapPerpendicolare.CheckedChanged += bciSnapPerpendicolare_CheckedChanged;
            bciSnapItersezione.CheckedChanged += bciSnapItersezione_CheckedChanged;
        }

        /// <summary>
        /// Raised by the property control after a surface edit. It recomputes the areas, records
        /// the working copy as an undo step, and cancels any running command.
        /// </summary>
        private void ctrlPropertySuperficie1_SurfaceModified(SurfaceModifyNotificationEventArgs e)
        {
            UpdateAree(false);

            HistoryManager.AddSnapShot(DatiDisegnoAree.Clone());
            UpdateHistoryButtons();
            vdCtrl.ActiveDocument.CommandAction.Cancel();
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Only the designer's component container is released here, before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

            }
            base.Dispose(disposing);
        }
        #endregion

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Designer layout: the canvas and panels, and the toolbar and footer bars under one bar
        /// manager. The six drawing-mode items share GroupIndex 1, so checking one unchecks the
        /// others. The footer is the status bar that holds the action, area and cursor labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCalcoloAreaProtezione));
            this.vdCtrl = new VectorDraw.Professional.Control.VectorDrawBaseControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.ToolBar = new DevExpress.XtraBars.Bar();
            this.bciSeleziona = new DevExpress.XtraBars.BarCheckItem();
            this.bciCerchio = new DevExpress.XtraBars.BarCheckItem();
            this.bciRect = new DevExpress.XtraBars.BarCheckItem();
            this.bciPoly = new DevExpress.XtraBars.BarCheckItem();
            this.bciQuota = new DevExpress.XtraBars.BarCheckItem();
            this.bciTesto = new DevExpress.XtraBars.BarCheckItem();
            this.biElimina = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSnap = new DevExpress.XtraBars.BarSubItem();
            this.bciSnapEnd = new DevExpress.XtraBars.BarCheckItem();
            this.bciSnapMiddle = new DevExpress.XtraBars.BarCheckItem();
            this.bciSnapItersezione = new DevExpress.XtraBars.BarCheckItem();
            this.bciSnapVicino = new DevExpress.XtraBars.BarCheckItem();
            this.bciSnapPerpendicolare = new DevExpress.XtraBars.BarCheckItem();
            this.biSnapReset = new DevExpress.XtraBars.BarButtonItem();
            this.bciOrtho = new DevExpress.XtraBars.BarCheckItem();
            this.bciSnapAssi = new DevExpress.XtraBars.BarCheckItem();
            this.bciSnapAngolo = new DevExpress.XtraBars.BarCheckItem();
            this.biUndo = new DevExpress.XtraBars.BarButtonItem();
            this.biRedo = new DevExpress.XtraBars.BarButtonItem();
            this.biZoomAll = new DevExpress.XtraBars.BarButtonItem();
            this.biZoomE = new DevExpress.XtraBars.BarButtonItem();
            this.biZoolIn = new DevExpress.XtraBars.BarButtonItem();
            this.biZoomOut = new DevExpress.XtraBars.BarButtonItem();
            this.biZoomP = new DevExpress.XtraBars.BarButtonItem();
            this.biZoomW = new DevExpress.XtraBars.BarButtonItem();
            this.biImportaPlanimetria = new DevExpress.XtraBars.BarButtonItem();
            this.biEliminaSfondo = new DevExpress.XtraBars.BarButtonItem();
            this.biSalvaDisegno = new DevExpress.XtraBars.BarButtonItem();
            this.bci3D = new DevExpress.XtraBars.BarCheckItem();
            this.bsiViste = new DevExpress.XtraBars.BarSubItem();
            this.biFrontView = new DevExpress.XtraBars.BarButtonItem();
            this.biTopView = new DevExpress.XtraBars.BarButtonItem();
            this.biBottomView = new DevExpress.XtraBars.BarButtonItem();
            this.biBackView = new DevExpress.XtraBars.BarButtonItem();
            this.biRightView = new DevExpress.XtraBars.BarButtonItem();
            this.biLeftView = new DevExpress.XtraBars.BarButtonItem();
            this.biSW = new DevExpress.XtraBars.BarButtonItem();
            this.biNW = new DevExpress.XtraBars.BarButtonItem();
            this.biSE = new DevExpress.XtraBars.BarButtonItem();
            this.biNE = new DevExpress.XtraBars.BarButtonItem();
            this.bceAreaADVisibile = new DevExpress.XtraBars.BarCheckItem();
            this.bceAreaAMVisibile = new DevExpress.XtraBars.BarCheckItem();
            this.FooterBar = new DevExpress.XtraBars.Bar();
            this.bsiAction = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAreaAD = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAreaAM = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMousePosition = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.pnlProperty = new DevExpress.XtraEditors.PanelControl();
            this.ctrlPropertyStruttura1 = new Applicazione.UserControls.CtrlsProperty.CtrlPropertyStruttura();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pnlVdraw = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProperty)).BeginInit();
            this.pnlProperty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVdraw)).BeginInit();
            this.pnlVdraw.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(157)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(216)))), ((int)(((byte)(218)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Regular;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Regular;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Regular;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Regular;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(61)))), ((int)(((byte)(64)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(61)))), ((int)(((byte)(64)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(203)))), ((int)(((byte)(156)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(61)))), ((int)(((byte)(64)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // vdCtrl
            // 
            this.vdCtrl.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.vdCtrl.AllowDrop = true;
            this.vdCtrl.Cursor = System.Windows.Forms.Cursors.Default;
            this.vdCtrl.DisableVdrawDxf = true;
            resources.ApplyResources(this.vdCtrl, "vdCtrl");
            this.vdCtrl.EnableAutoGripOn = true;
            this.vdCtrl.Name = "vdCtrl";
            this.vdCtrl.vdMouseMove += new VectorDraw.Professional.Control.MouseMoveEventHandler(this.vdCtrl_vdMouseMove);
            this.vdCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vdCtrl_KeyDown);
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ToolBar,
            this.FooterBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bciRect,
            this.bciPoly,
            this.biZoomAll,
            this.biZoomE,
            this.biZoolIn,
            this.biZoomOut,
            this.biZoomP,
            this.biZoomW,
            this.bciSeleziona,
            this.biElimina,
            this.biTopView,
            this.biSW,
            this.bciOrtho,
            this.bciSnapAngolo,
            this.bciSnapAssi,
            this.bsiMousePosition,
            this.bsiAreaAM,
            this.bsiAreaAD,
            this.biLeftView,
            this.biBottomView,
            this.biRightView,
            this.biFrontView,
            this.biBackView,
            this.biNE,
            this.biNW,
            this.biSE,
            this.biImportaPlanimetria,
            this.bsiSnap,
            this.bciSnapEnd,
            this.bciSnapMiddle,
            this.biSnapReset,
            this.bciSnapItersezione,
            this.bciSnapVicino,
            this.bciSnapPerpendicolare,
            this.biEliminaSfondo,
            this.bci3D,
            this.biSalvaDisegno,
            this.biUndo,
            this.biRedo,
            this.bsiAction,
            this.bsiViste,
            this.bceAreaADVisibile,
            this.bceAreaAMVisibile,
            this.bciQuota,
            this.bciTesto,
            this.bciCerchio});
            this.barManager1.MaxItemId = 96;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.barManager1.StatusBar = this.FooterBar;
            // 
            // ToolBar
            // 
            resources.ApplyResources(this.ToolBar, "ToolBar");
            this.ToolBar.BarName = "ToolBar";
            this.ToolBar.DockCol = 0;
            this.ToolBar.DockRow = 0;
            this.ToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.ToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bciSeleziona, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciCerchio),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciRect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciPoly),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciQuota),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciTesto),
            new DevExpress.XtraBars.LinkPersistInfo(this.biElimina),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSnap, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciOrtho),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciSnapAssi),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciSnapAngolo),
            new DevExpress.XtraBars.LinkPersistInfo(this.biUndo, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.biRedo),
            new DevExpress.XtraBars.LinkPersistInfo(this.biZoomAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.biZoomE),
            new DevExpress.XtraBars.LinkPersistInfo(this.biZoolIn, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.biZoomOut),
            new DevExpress.XtraBars.LinkPersistInfo(this.biZoomP),
            new DevExpress.XtraBars.LinkPersistInfo(this.biZoomW),
            new DevExpress.XtraBars.LinkPersistInfo(this.biImportaPlanimetria, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.biEliminaSfondo),
            new DevExpress.XtraBars.LinkPersistInfo(this.biSalvaDisegno),
            new DevExpress.XtraBars.LinkPersistInfo(this.bci3D, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiViste),
            new DevExpress.XtraBars.LinkPersistInfo(this.bceAreaADVisibile),
            new DevExpress.XtraBars.LinkPersistInfo(this.bceAreaAMVisibile)});
            this.ToolBar.OptionsBar.AllowQuickCustomization = false;
            this.ToolBar.OptionsBar.DrawDragBorder = false;
            // 
            // bciSeleziona
            // 
            resources.ApplyResources(this.bciSeleziona, "bciSeleziona");
            this.bciSeleziona.GroupIndex = 1;
            this.bciSeleziona.Id = 11;
            this.bciSeleziona.ImageOptions.Image = global::Applicazione.Properties.Resources.Seleziona;
            this.bciSeleziona.Name = "bciSeleziona";
            this.bciSeleziona.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciSeleziona_CheckedChanged);
            // 
            // bciCerchio
            // 
            resources.ApplyResources(this.bciCerchio, "bciCerchio");
            this.bciCerchio.GroupIndex = 1;
            this.bciCerchio.Id = 92;
            this.bciCerchio.ImageOptions.Image = Applicazione.Properties.Resources.Cerchio;
            this.bciCerchio.Name = "bciCerchio";
            this.bciCerchio.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bci_CheckedChanged);
            // 
            // bciRect
            // 
            resources.ApplyResources(this.bciRect, "bciRect");
            this.bciRect.GroupIndex = 1;
            this.bciRect.Id = 13;
            this.bciRect.ImageOptions.Image = global::Applicazione.Properties.Resources.Rect;
            this.bciRect.Name = "bciRect";
            this.bciRect.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciRect_CheckedChanged);
            // 
            // bciPoly
            // 
            resources.ApplyResources(this.bciPoly, "bciPoly");
            this.bciPoly.GroupIndex = 1;
            this.bciPoly.Id = 12;
            this.bciPoly.ImageOptions.Image = global::Applicazione.Properties.Resources.Polyline;
            this.bciPoly.Name = "bciPoly";
            this.bciPoly.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciPoly_CheckedChanged);
            // 
            // bciQuota
            // 
            resources.ApplyResources(this.bciQuota, "bciQuota");
            this.bciQuota.GroupIndex = 1;
            this.bciQuota.Id = 93;
            this.bciQuota.ImageOptions.Image = global::Applicazione.Properties.Resources.Quota;
            this.bciQuota.Name = "bciQuota";
            this.bciQuota.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciQuota_CheckedChanged);
            // 
            // bciTesto
            // 
            resources.ApplyResources(this.bciTesto, "bciTesto");
            this.bciTesto.GroupIndex = 1;
            this.bciTesto.Id = 94;
            this.bciTesto.ImageOptions.Image = global::Applicazione.Properties.Resources.Testo;
            this.bciTesto.Name = "bciTesto";
            this.bciTesto.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciTesto_CheckedChanged);
            // 
            // biElimina
            // 
            resources.ApplyResources(this.biElimina, "biElimina");
            this.biElimina.Id = 52;
            this.biElimina.ImageOptions.Image = global::Applicazione.Properties.Resources.Elimina;
            this.biElimina.Name = "biElimina";
            this.biElimina.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biElimina_ItemClick);
            // 
            // bsiSnap
            // 
            resources.ApplyResources(this.bsiSnap, "bsiSnap");
            this.bsiSnap.Id = 73;
            this.bsiSnap.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bciSnapEnd),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciSnapMiddle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciSnapItersezione),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciSnapVicino),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciSnapPerpendicolare),
            new DevExpress.XtraBars.LinkPersistInfo(this.biSnapReset)});
            this.bsiSnap.Name = "bsiSnap";
            // 
            // bciSnapEnd
            // 
            resources.ApplyResources(this.bciSnapEnd, "bciSnapEnd");
            this.bciSnapEnd.Id = 77;
            this.bciSnapEnd.ImageOptions.Image = global::Applicazione.Properties.Resources.SnapEstremo;
            this.bciSnapEnd.Name = "bciSnapEnd";
            this.bciSnapEnd.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciSnapEnd_CheckedChanged);
            // 
            // bciSnapMiddle
            // 
            resources.ApplyResources(this.bciSnapMiddle, "bciSnapMiddle");
            this.bciSnapMiddle.Id = 78;
            this.bciSnapMiddle.ImageOptions.Image = global::Applicazione.Properties.Resources.SnapMedio;
            this.bciSnapMiddle.Name = "bciSnapMiddle";
            this.bciSnapMiddle.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciSnapMiddle_CheckedChanged);
            // 
            // bciSnapItersezione
            // 
            resources.ApplyResources(this.bciSnapItersezione, "bciSnapItersezione");
            this.bciSnapItersezione.Id = 81;
            this.bciSnapItersezione.ImageOptions.Image = global::Applicazione.Properties.Resources.SnapIntersezione;
            this.bciSnapItersezione.Name = "bciSnapItersezione";
            this.bciSnapItersezione.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciSnapItersezione_CheckedChanged);
            // 
            // bciSnapVicino
            // 
            resources.ApplyResources(this.bciSnapVicino, "bciSnapVicino");
            this.bciSnapVicino.Id = 82;
            this.bciSnapVicino.ImageOptions.Image = global::Applicazione.Properties.Resources.SnapVicino;
            this.bciSnapVicino.Name = "bciSnapVicino";
            this.bciSnapVicino.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciSnapVicino_CheckedChanged);
            // 
            // bciSnapPerpendicolare
            // 
            resources.ApplyResources(this.bciSnapPerpendicolare, "bciSnapPerpendicolare");
            this.bciSnapPerpendicolare.Id = 83;
            this.bciSnapPerpendicolare.ImageOptions.Image = global::Applicazione.Properties.Resources.SnapPerpendicolare;
            this.bciSnapPerpendicolare.Name = "bciSnapPerpendicolare";
            this.bciSnapPerpendicolare.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciSnapPerpendicolare_CheckedChanged);
            // 
            // biSnapReset
            // 
            resources.ApplyResources(this.biSnapReset, "biSnapReset");
            this.biSnapReset.Id = 80;
            this.biSnapReset.ImageOptions.Image = global::Applicazione.Properties.Resources.SnapNessuno;
            this.biSnapReset.Name = "biSnapReset";
            this.biSnapReset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biSnapReset_ItemClick);
            // 
            // bciOrtho
            // 
            resources.ApplyResources(this.bciOrtho, "bciOrtho");
            this.bciOrtho.Id = 68;
            this.bciOrtho.ImageOptions.Image = global::Applicazione.Properties.Resources.Orto;
            this.bciOrtho.Name = "bciOrtho";
            this.bciOrtho.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciOrtho_CheckedChanged);
            // 
            // bciSnapAssi
            // 
            resources.ApplyResources(this.bciSnapAssi, "bciSnapAssi");
            this.bciSnapAssi.Id = 70;
            this.bciSnapAssi.ImageOptions.Image = global::Applicazione.Properties.Resources.SnapAssi;
            this.bciSnapAssi.Name = "bciSnapAssi";
            this.bciSnapAssi.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciSnapAssi_CheckedChanged);
            // 
            // bciSnapAngolo
            // 
            resources.ApplyResources(this.bciSnapAngolo, "bciSnapAngolo");
            this.bciSnapAngolo.Id = 71;
            this.bciSnapAngolo.ImageOptions.Image = global::Applicazione.Properties.Resources.SnapAngolo;
            this.bciSnapAngolo.Name = "bciSnapAngolo";
            this.bciSnapAngolo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bciSnapAngolo.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciSnapAngolo_CheckedChanged);
            // 
            // biUndo
            // 
            resources.ApplyResources(this.biUndo, "biUndo");
            this.biUndo.Id = 64;
            this.biUndo.ImageOptions.Image = global::Applicazione.Properties.Resources.Undo;
            this.biUndo.Name = "biUndo";
            this.biUndo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biUndo_ItemClick);
            // 
            // biRedo
            // 
            resources.ApplyResources(this.biRedo, "biRedo");
            this.biRedo.Id = 65;
            this.biRedo.ImageOptions.Image = global::Applicazione.Properties.Resources.Redo;
            this.biRedo.Name = "biRedo";
            this.biRedo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biRedo_ItemClick);
            // 
            // biZoomAll
            // 
            resources.ApplyResources(this.biZoomAll, "biZoomAll");
            this.biZoomAll.Id = 16;
            this.biZoomAll.ImageOptions.Image = ResCAD.ZoomAll;
            this.biZoomAll.Name = "biZoomAll";
            this.biZoomAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biZoomAll_ItemClick);
            // 
            // biZoomE
            // 
            resources.ApplyResources(this.biZoomE, "biZoomE");
            this.biZoomE.Id = 18;
            this.biZoomE.ImageOptions.Image = ResCAD.ZoomEstensione;
            this.biZoomE.Name = "biZoomE";
            this.biZoomE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biZoomE_ItemClick);
            // 
            // biZoolIn
            // 
            resources.ApplyResources(this.biZoolIn, "biZoolIn");
            this.biZoolIn.Id = 21;
            this.biZoolIn.ImageOptions.Image = ResCAD.ZoomIn;
            this.biZoolIn.Name = "biZoolIn";
            this.biZoolIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biZoolIn_ItemClick);
            // 
            // biZoomOut
            // 
            resources.ApplyResources(this.biZoomOut, "biZoomOut");
            this.biZoomOut.Id = 22;
            this.biZoomOut.ImageOptions.Image = ResCAD.ZoomOut;
            this.biZoomOut.Name = "biZoomOut";
            this.biZoomOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biZoomOut_ItemClick);
            // 
            // biZoomP
            // 
            resources.ApplyResources(this.biZoomP, "biZoomP");
            this.biZoomP.Id = 20;
            this.biZoomP.ImageOptions.Image = ResCAD.ZoomP;
            this.biZoomP.Name = "biZoomP";
            this.biZoomP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biZoomP_ItemClick);
            // 
            // biZoomW
            // 
            resources.ApplyResources(this.biZoomW, "biZoomW");
            this.biZoomW.Id = 19;
            this.biZoomW.ImageOptions.Image = ResCAD.ZoomFinestra;
            this.biZoomW.Name = "biZoomW";
            this.biZoomW.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biZoomW_ItemClick);
            // 
            // biImportaPlanimetria
            // 
            resources.ApplyResources(this.biImportaPlanimetria, "biImportaPlanimetria");
            this.biImportaPlanimetria.Id = 74;
            this.biImportaPlanimetria.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biImportaPlanimetria.ImageOptions.Image")));
            this.biImportaPlanimetria.Name = "biImportaPlanimetria";
            this.biImportaPlanimetria.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biImportaPlanimetria_ItemClick);
            // 
            // biEliminaSfondo
            // 
            resources.ApplyResources(this.biEliminaSfondo, "biEliminaSfondo");
            this.biEliminaSfondo.Id = 84;
            this.biEliminaSfondo.ImageOptions.Image = global::Applicazione.Properties.Resources.EliminaSfondo;
            this.biEliminaSfondo.Name = "biEliminaSfondo";
            this.biEliminaSfondo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biEliminaSfondo_ItemClick);
            // 
            // biSalvaDisegno
            // 
            resources.ApplyResources(this.biSalvaDisegno, "biSalvaDisegno");
            this.biSalvaDisegno.Id = 85;
            this.biSalvaDisegno.ImageOptions.Image = ResCAD.SalvaDxf;
            this.biSalvaDisegno.Name = "biSalvaDisegno";
            this.biSalvaDisegno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biSalvaDisegno_ItemClick);
            // 
            // bci3D
            // 
            resources.ApplyResources(this.bci3D, "bci3D");
            this.bci3D.Id = 86;
            this.bci3D.ImageOptions.Image = global::Applicazione.Properties.Resources._3d;
            this.bci3D.Name = "bci3D";
            this.bci3D.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bci3D_CheckedChanged);
            // 
            // bsiViste
            // 
            this.bsiViste.Id = 87;
            this.bsiViste.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVSW;
            this.bsiViste.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.biFrontView),
            new DevExpress.XtraBars.LinkPersistInfo(this.biTopView),
            new DevExpress.XtraBars.LinkPersistInfo(this.biBottomView),
            new DevExpress.XtraBars.LinkPersistInfo(this.biBackView),
            new DevExpress.XtraBars.LinkPersistInfo(this.biRightView),
            new DevExpress.XtraBars.LinkPersistInfo(this.biLeftView),
            new DevExpress.XtraBars.LinkPersistInfo(this.biSW),
            new DevExpress.XtraBars.LinkPersistInfo(this.biNW),
            new DevExpress.XtraBars.LinkPersistInfo(this.biSE),
            new DevExpress.XtraBars.LinkPersistInfo(this.biNE)});
            this.bsiViste.Name = "bsiViste";
            this.bsiViste.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.WithCaption;
            // 
            // biFrontView
            // 
            resources.ApplyResources(this.biFrontView, "biFrontView");
            this.biFrontView.Id = 65;
            this.biFrontView.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVFRONT;
            this.biFrontView.Name = "biFrontView";
            this.biFrontView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biFrontView_ItemClick);
            // 
            // biTopView
            // 
            resources.ApplyResources(this.biTopView, "biTopView");
            this.biTopView.Id = 55;
            this.biTopView.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVTOP;
            this.biTopView.Name = "biTopView";
            this.biTopView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biTopView_ItemClick);
            // 
            // biBottomView
            // 
            resources.ApplyResources(this.biBottomView, "biBottomView");
            this.biBottomView.Id = 69;
            this.biBottomView.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVBOTTOM;
            this.biBottomView.Name = "biBottomView";
            this.biBottomView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biBottomView_ItemClick);
            // 
            // biBackView
            // 
            resources.ApplyResources(this.biBackView, "biBackView");
            this.biBackView.Id = 72;
            this.biBackView.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVBACK;
            this.biBackView.Name = "biBackView";
            this.biBackView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biBackView_ItemClick);
            // 
            // biRightView
            // 
            resources.ApplyResources(this.biRightView, "biRightView");
            this.biRightView.Id = 75;
            this.biRightView.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVRIGHT;
            this.biRightView.Name = "biRightView";
            this.biRightView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biRightView_ItemClick);
            // 
            // biLeftView
            // 
            resources.ApplyResources(this.biLeftView, "biLeftView");
            this.biLeftView.Id = 76;
            this.biLeftView.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVLEFT;
            this.biLeftView.Name = "biLeftView";
            this.biLeftView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biLeftView_ItemClick);
            // 
            // biSW
            // 
            resources.ApplyResources(this.biSW, "biSW");
            this.biSW.Id = 56;
            this.biSW.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVSW;
            this.biSW.Name = "biSW";
            this.biSW.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biSW_ItemClick);
            // 
            // biNW
            // 
            resources.ApplyResources(this.biNW, "biNW");
            this.biNW.Id = 66;
            this.biNW.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVNW;
            this.biNW.Name = "biNW";
            this.biNW.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biNW_ItemClick);
            // 
            // biSE
            // 
            resources.ApplyResources(this.biSE, "biSE");
            this.biSE.Id = 67;
            this.biSE.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVSE;
            this.biSE.Name = "biSE";
            this.biSE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biSE_ItemClick);
            // 
            // biNE
            // 
            resources.ApplyResources(this.biNE, "biNE");
            this.biNE.Id = 68;
            this.biNE.ImageOptions.Image = global::Applicazione.Properties.Resources._3DVNE;
            this.biNE.Name = "biNE";
            this.biNE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biNE_ItemClick);
            // 
            // bceAreaADVisibile
            // 
            resources.ApplyResources(this.bceAreaADVisibile, "bceAreaADVisibile");
            this.bceAreaADVisibile.Id = 88;
            this.bceAreaADVisibile.ImageOptions.Image = global::Applicazione.Properties.Resources.Ad;
            this.bceAreaADVisibile.Name = "bceAreaADVisibile";
            this.bceAreaADVisibile.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bceAreaADVisibile_CheckedChanged);
            // 
            // bceAreaAMVisibile
            // 
            resources.ApplyResources(this.bceAreaAMVisibile, "bceAreaAMVisibile");
            this.bceAreaAMVisibile.Id = 89;
            this.bceAreaAMVisibile.ImageOptions.Image = global::Applicazione.Properties.Resources.am;
            this.bceAreaAMVisibile.Name = "bceAreaAMVisibile";
            this.bceAreaAMVisibile.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bceAreaAMVisibile_CheckedChanged);
            // 
            // FooterBar
            // 
            resources.ApplyResources(this.FooterBar, "FooterBar");
            this.FooterBar.BarName = "FooterBar";
            this.FooterBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.All;
            this.FooterBar.DockCol = 0;
            this.FooterBar.DockRow = 0;
            this.FooterBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.FooterBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAction),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAreaAD),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAreaAM),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMousePosition, true)});
            this.FooterBar.OptionsBar.AllowQuickCustomization = false;
            this.FooterBar.OptionsBar.DrawDragBorder = false;
            this.FooterBar.OptionsBar.UseWholeRow = true;
            // 
            // bsiAction
            // 
            this.bsiAction.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiAction.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bsiAction.Id = 90;
            this.bsiAction.Name = "bsiAction";
            // 
            // bsiAreaAD
            // 
            resources.ApplyResources(this.bsiAreaAD, "bsiAreaAD");
            this.bsiAreaAD.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiAreaAD.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bsiAreaAD.Id = 91;
            this.bsiAreaAD.Name = "bsiAreaAD";
            // 
            // bsiAreaAM
            // 
            resources.ApplyResources(this.bsiAreaAM, "bsiAreaAM");
            this.bsiAreaAM.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiAreaAM.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bsiAreaAM.Id = 92;
            this.bsiAreaAM.Name = "bsiAreaAM";
            // 
            // bsiMousePosition
            // 
            this.bsiMousePosition.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiMousePosition.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.bsiMousePosition.Id = 17;
            this.bsiMousePosition.Name = "bsiMousePosition";
            resources.ApplyResources(this.bsiMousePosition, "bsiMousePosition");
            this.bsiMousePosition.TextAlignment = System.Drawing.StringAlignment.Far;
            this.bsiMousePosition.Width = 32;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager1;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager1;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager1;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager1;
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            resources.ApplyResources(this.repositoryItemTextEdit2, "repositoryItemTextEdit2");
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // pnlProperty
            // 
            this.pnlProperty.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlProperty.Appearance.Options.UseBackColor = true;
            this.pnlProperty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlProperty.Controls.Add(this.ctrlPropertyStruttura1);
            resources.ApplyResources(this.pnlProperty, "pnlProperty");
            this.pnlProperty.Name = "pnlProperty";
            // 
            // ctrlPropertyStruttura1
            // 
            resources.ApplyResources(this.ctrlPropertyStruttura1, "ctrlPropertyStruttura1");
            this.ctrlPropertyStruttura1.LatoAttivo = false;
            this.ctrlPropertyStruttura1.Name = "ctrlPropertyStruttura1";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.Window;
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.splitter1, "splitter1");
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            // 
            // pnlVdraw
            // 
            this.pnlVdraw.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlVdraw.Appearance.Options.UseBackColor = true;
            this.pnlVdraw.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlVdraw.Controls.Add(this.vdCtrl);
            resources.ApplyResources(this.pnlVdraw, "pnlVdraw");
            this.pnlVdraw.Name = "pnlVdraw";
            // 
            // CtrlCalcoloAreaProtezione
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlVdraw);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.pnlProperty);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CtrlCalcoloAreaProtezione";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProperty)).EndInit();
            this.pnlProperty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlVdraw)).EndInit();
            this.pnlVdraw.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
