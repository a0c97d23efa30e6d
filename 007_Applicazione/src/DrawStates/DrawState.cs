/*
 * Handles the drawing canvas for one state: it runs zoom, save/export and delete commands against
 * the VectorDraw document, and it reacts to mouse and grip events in the 2D view. Enter subscribes
 * every handler and Exit removes them, so a state must be entered before its handlers run and
 * exited before another state takes over. A drag of a whole polyline goes through MouseDown (pick
 * the figure, store the base point, remove its walls), MouseMove (move it by the cursor delta and
 * copy its vertices into the matching surface data) and MouseUp (redraw walls, add a history
 * snapshot, recompute areas). A grip edit goes through ActionStart, OnMoveGripPointsAt and
 * ActionEnd, which share the selection kept in sel. Several handlers detach an event while they
 * change the drawing and reattach it when they finish.
 */
using System;
using System.Collections.Generic;
using VectorDraw.Professional.vdPrimaries;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdObjects;
using Applicazione.Interface;
using VectorDraw.Geometry;
using VectorDraw.Actions;
using Applicazione.Actions;
using Applicazione.Resources;
using Applicazione.Language;
using Solrozo.Base.UI.Utility;
using Applicazione.Utility;
using VectorDraw.Professional.ActionUtilities;
using VectorDraw.Professional.vdFigures;
using Applicazione.Common;
using System.Windows.Forms;
using VectorDraw.Professional.Control;
using VectorDraw.Render;

namespace Applicazione.DrawStates
{
    public class DrawState
    {
        /// <summary>
        /// Host control that supplies the VectorDraw control, the surface data list, the history
        /// manager and the UI refresh calls that every handler here uses.
        /// </summary>
        protected ICtrlCalcoloAreaProtezione ctrlCalcoloArea;
        /// <summary>
        /// Set once in the constructor from the document that is active at that moment. Later event
        /// subscriptions and lookups all go to this same document object.
        /// </summary>
        protected vdDocument vdDoc;

        #region Costructor
        public DrawState(ICtrlCalcoloAreaProtezione ctrlCalcoloArea)
        {
            this.ctrlCalcoloArea = ctrlCalcoloArea;
            // The control must already have an active document when the state is built, because
            // the event subscriptions in EnableEvents depend on this field.
            vdDoc = this.ctrlCalcoloArea.VDraw.ActiveDocument;
        }

        #endregion

        #region Constants and fields
        //il path per il diagramma salvato che funge da template
        protected string saveDefaultName = string.Empty;

        //figure che viene spostata
        private vdPolyline figureToMove;
        /// <summary>
        /// Cursor position from the previous drag step. Each MouseMove moves the figure from this
        /// point to the new cursor and then replaces it, so the figure moves in small steps and not
        /// from the original press point.
        /// </summary>
        private gPoint baseMovePoint;

        /// <summary>
        /// When true, RestartWait cancels the running command instead of doing nothing.
        /// </summary>
        internal bool isWaitingForPoint;
        /// <summary>
        /// Set by RestartWait just before the running command is cancelled.
        /// </summary>
        internal bool restart;

        /// <summary>
        /// Value returned by SelectEntity on the last left click in 2D, and -1 before any click.
        /// MouseUp passes it on so the side list and property grid refresh the same side after a
        /// drag.
        /// </summary>
        private int sideIndex = -1;

        //selezione 
        private vdSelection sel;
        #endregion

        #region Methods

        /// <summary>
        /// Subscribes all canvas and document handlers. Calling Enter twice without Exit adds each
        /// handler twice, because event += does not skip duplicates.
        /// </summary>
        public virtual void Enter()
        {
            EnableEvents(true);
        }

        /// <summary>
        /// Runs in a fixed order: hide the highlighted side, clear the surface property grid, then
        /// unsubscribe. After this call, no handler of this state reacts to the canvas.
        /// </summary>
        public virtual void Exit()
        {
            //nascondo il lato selezionato nella lista
            UtilityDrawer.HideSelectedSide(vdDoc);
            
            //setto la property grid (viene fatto invia ma per evitare mancanza di dati per le property grid che segue faccio anche questo)
            ctrlCalcoloArea.SetPropertySuperficie(null, false, false);
            //disiscrivo events
            EnableEvents(false);
        }

        /// <summary>
        /// Chooses the branch by the runtime type of the action. The zoom and save branches mark
        /// the action Handled and return. Any other action type passes through without a change, so
        /// a derived state can override this method and call the base version.
        /// </summary>
        public virtual void DoAction(Actions.BaseAction action)
        {
            #region ActionZoom
            if (action is ActionZoom)
            {
                action.Handled = true;
                // Each case first shows the matching description and then runs the zoom. An
                // unknown zoom type does nothing, but the action is still marked Handled.
                switch ((action as ActionZoom).ZoomType)
                {
                    case ActionZoom.Zoom.IN:
                        ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.ZoomIn);
                        // A scale of 2.0 doubles the magnification. The Zoom.OUT case uses 0.5 to
                        // halve it.
                        vdDoc.CommandAction.Zoom(Enumerators.ZoomConst.vdInscale, 2.0, null);
                        break;
                    case ActionZoom.Zoom.OUT:
                        ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.ZoomOut);
                        vdDoc.CommandAction.Zoom(Enumerators.ZoomConst.vdInscale, 0.5, null);
                        break;
                    case ActionZoom.Zoom.A:
                        ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.ZoomAll);
                        vdDoc.CommandAction.Zoom(Enumerators.ZoomConst.vdAll, null, null);
                        // After zooming to all entities, the view is scaled by 0.9, so the drawing
                        // fills about 90% of the view and does not touch the border.
                        vdDoc.CommandAction.Zoom(Enumerators.ZoomConst.vdInscale, 0.9, null);
                        break;
                    case ActionZoom.Zoom.W:
                        ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.ZoomWindows);
                        vdDoc.CommandAction.Zoom(Enumerators.ZoomConst.vdWindow, null, null);
                        break;
                    case ActionZoom.Zoom.P:
                        ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.ZoomPrevious);
                        vdDoc.CommandAction.Zoom(Enumerators.ZoomConst.vdPrevious, null, null);
                        break;
                    case ActionZoom.Zoom.E:
                        ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.ZoomExtends);
                        vdDoc.CommandAction.Zoom(Enumerators.ZoomConst.vdXtents, null, null);
                        // The same 0.9 scale follows the extents zoom and leaves a margin around
                        // the drawing.
                        vdDoc.CommandAction.Zoom(Enumerators.ZoomConst.vdInscale, 0.9, null);
                        break;
                    default:
                        break;
                }
                return;
            }
            #endregion
            #region ActionSave
            if (action is ActionSave)
            {
                action.Handled = true;

                ActionSave actionSave = (action as ActionSave);
                // Export writes an image to actionSave.FilePath. Otherwise the whole drawing is
                // saved through the control.
                if (actionSave.Export)
                {
                    // di default l'esportazione di file immagine deve avvenire in vista dall'alto
                    vdCommandAction.View3D_VTop(ctrlCalcoloArea.VDraw.ActiveDocument);

                    // The view is switched to top before the image is written and is not switched
                    // back, so the canvas stays in top view after an export.
                    actionSave.ExportImage(ctrlCalcoloArea.VDraw, actionSave.FilePath);
                }
                else
                    actionSave.Save(ctrlCalcoloArea.VDraw);
                return;
            }

            #endregion

            #region ActionCanc    
            // The history snapshot and the property grid reset happen only when DeleteFigure
            // reports a confirmed delete, so a cancelled prompt leaves the history unchanged.
            if (action is ActionCanc)
            {
                //elimino selezionato e aggiungo istantanea
                if (DeleteFigure())
                {
                    ctrlCalcoloArea.SetPropertySuperficie(null, false, false);
                    // The snapshot is taken after the surface list has been changed, so undoing
                    // returns to the state before this delete.
                    ctrlCalcoloArea.HistoryManager.AddSnapShot(ctrlCalcoloArea.DatiDisegnoAree.Clone());
                    ctrlCalcoloArea.UpdateHistoryButtons();
                }

            }
            #endregion
        }
        #region chiamate della classe interne
        /// <summary>
        /// Returns true only when the grip selection exists, holds at least one figure and the user
        /// answers Yes. Each selected figure is flagged Deleted, and the walls of each polyline are
        /// removed. A figure that has the roof-id property also loses its matching surface entry,
        /// and in that case the areas are recomputed once after the loop.
        /// </summary>
        private bool DeleteFigure()
        {
            bool deleteSurface = false;
            // The highlighted side is hidden before the checks, so it disappears even when nothing
            // is deleted.
            UtilityDrawer.HideSelectedSide(vdDoc);
            vdSelection selection = vdDoc.Selections.FindName(ResDisegno.SelectionGrip);
            if (selection != null)
            {
                //prendo selezione
                if (selection.Count > 0 && Solrozo.Base.UI.Utility.WinMsg.MsgQuestionWarning(ResStringheDisegno.QEliminareOggetto,
                    true) == System.Windows.Forms.DialogResult.Yes)
                {
                    //nascondo i grip e array di enitt da cancellare
                    UtilityDrawer.HideGrip(vdDoc);                    
                    foreach (vdFigure figure in selection)
                    {
                        //cancello e vedo se figura era una superficie
                        figure.Deleted = true;
                        //provo a prendere la porpety tetto per cancellarlo
                        vdXProperty propDeletetedSurface = figure.XProperties.FindName(ResDisegno.PropertyUrlTetto);
                        // Walls are removed for every polyline in the selection, with or without
                        // the roof-id property.
                        vdPolyline poly = figure as vdPolyline;
                        if (poly != null)
                        {
                            // cancello pareti
                            UtilityDrawer.DeleteWalls(poly);
                        }
                        // figure appartiene ad un tetto
                        if (propDeletetedSurface != null)
                        {                            
                            // Finds the first surface whose Id equals the text of the figure's
                            // roof-id property. If none matches, nothing is removed from the list.
                            SuperficieProtezione itemToDelete = ctrlCalcoloArea.DatiDisegnoAree.Superfici.Find(item => item.Id == propDeletetedSurface.PropValue.ToString());
                            // rimuovo
                            if (itemToDelete != null)
                            {
                                bool worked = ctrlCalcoloArea.DatiDisegnoAree.Superfici.Remove(itemToDelete);
                            }
                            // The flag is set whenever the property exists, even when no surface
                            // entry matched. In that case the areas are still recomputed.
                            deleteSurface = true;
                        }
                    }
                    // The selection is emptied only after the loop has finished going through it.
                    selection.RemoveAll();
                    vdDoc.ClearEraseItems();
                    if (deleteSurface)
                    {
                        // The areas are recomputed only when at least one deleted figure carried
                        // the roof-id property.
                        ctrlCalcoloArea.UpdateAree(false);
                    }
                    vdDoc.Redraw(true);
                    // The document is redrawn before the method returns true, so the deleted
                    // figures are gone from the canvas by the time DoAction adds the history
                    // snapshot.
                    return true;                    
                }
            }
            return false;
        }
        #endregion
        #region chiamate eventi
        /// <summary>
        /// Both branches must list the same handlers with the same targets. A handler added to only
        /// one branch would stay attached after Exit, or would never be attached.
        /// </summary>
        private void EnableEvents(bool enable)
        {
            if (enable)
            {
                vdDoc.GripSelectionModified += vdDoc_GripSelectionModified;
                this.ctrlCalcoloArea.VDraw.ActionDraw += VDraw_ActionDraw;
                vdDoc.ActionEnd += VdDoc_ActionEnd;
                vdDoc.ActionStart += VdDoc_ActionStart;
                this.ctrlCalcoloArea.VDraw.MouseWheel += VDraw_MouseWheel;
                vdDoc.OnMoveGripPointsAt += VdDoc_OnMoveGripPointsAt;
                this.ctrlCalcoloArea.VDraw.MouseDown += VDraw_MouseDown;
                this.ctrlCalcoloArea.VDraw.MouseMove += VDraw_MouseMove;
                this.ctrlCalcoloArea.VDraw.MouseUp += VDraw_MouseUp;
                this.ctrlCalcoloArea.VDraw.MouseClick += VDraw_MouseClick;
                
            }
            else
            {
                vdDoc.GripSelectionModified -= vdDoc_GripSelectionModified;
                this.ctrlCalcoloArea.VDraw.ActionDraw -= VDraw_ActionDraw;
                vdDoc.ActionEnd -= VdDoc_ActionEnd;
                vdDoc.ActionStart -= VdDoc_ActionStart;
                this.ctrlCalcoloArea.VDraw.MouseWheel -= VDraw_MouseWheel;
                vdDoc.OnMoveGripPointsAt -= VdDoc_OnMoveGripPointsAt;
                this.ctrlCalcoloArea.VDraw.MouseDown -= VDraw_MouseDown;
                this.ctrlCalcoloArea.VDraw.MouseMove -= VDraw_MouseMove;
                this.ctrlCalcoloArea.VDraw.MouseUp -= VDraw_MouseUp;
                this.ctrlCalcoloArea.VDraw.MouseClick -= VDraw_MouseClick;
            }
        }

        /// <summary>
        /// Se il massesso ha cambiato i suoi frips, e ne ho solo uno selezionato aggiorno il grip in modo che sia sempre
        /// presente un grip selezionato.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="layout"></param>
        /// <param name="gripSelection"></param>
        private void vdDoc_GripSelectionModified(object sender, vdLayout layout, vdSelection gripSelection)
        {
            // Detached while this handler empties and refills gripSelection, so those changes do
            // not run this handler again from inside itself. It is reattached at the end.
            vdDoc.GripSelectionModified -= vdDoc_GripSelectionModified;
            // se nessun grip è selezionto nascondo lato selezionato
            if (gripSelection.Count == 0)
            {
                UtilityDrawer.HideSelectedSide(gripSelection.Document);
                ctrlCalcoloArea.EnableDeleteButton(false);
            }
            else
            {
                // Keeps only the last selected figure. For example, with three figures
                // grip-selected, only the third stays selected, so at most one figure ever carries
                // grips.
                vdFigure selectedFigure = gripSelection[gripSelection.Count - 1];
                gripSelection.RemoveAll();
                // Regen is passed so the re-added figure is refreshed for display.
                bool aggiunto = gripSelection.AddItem(selectedFigure, false, vdSelection.AddItemCheck.Regen);
                ctrlCalcoloArea.EnableDeleteButton(true);
            }
            //aggiorno grip
            if (!ctrlCalcoloArea.View3D)
            {
                // Grips are redrawn only in the 2D view. In 3D the selection is changed but its
                // grips are not refreshed.
                UtilityDrawer.GripUpdate(gripSelection);
            }

            vdDoc.GripSelectionModified += vdDoc_GripSelectionModified;

        }

        /// <summary>
        /// Quando cambio lo zoom aggiorno lato selezionato e grip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VDraw_MouseWheel(object sender, MouseEventArgs e)
        {
            // After a wheel zoom, the grips and the highlighted side are redrawn so they match the
            // new scale.
            if (vdDoc.Selections.Count > 0)
            {
                // prendo selezione
                UtilityDrawer.GripUpdate(vdDoc.Selections.FindName(ResDisegno.SelectionGrip));
                //evidenzio lato selezionato
                UtilityDrawer.UpdateSelectedSide(vdDoc);
            }
        }

        /// <summary>
        /// Quando sto spostando un vertice guardo se dimensiono il lato allora calcolo la distanza del vertice
        /// che sto spostando (indica dove arriva il vertice) e la distanza tra i due vertici che sono punti di rifereimento
        /// za quel vertice
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="action"></param>
        /// <param name="isHideMode"></param>
        /// <param name="cancel"></param>
        private void VDraw_ActionDraw(object sender, object action, bool isHideMode, ref bool cancel)
        {
            //2d
            if (!ctrlCalcoloArea.View3D)
            {
                // In 3D this handler does nothing. In 2D it detaches itself while it draws the two
                // preview dimensions and reattaches at the end, so it does not run again from
                // inside itself.
                ctrlCalcoloArea.VDraw.ActionDraw -= VDraw_ActionDraw;

                // Only a reference-point action draws previews. Here that action is the grip drag
                // of a vertex, where ReferencePoint is the grabbed vertex and Value is the current
                // cursor point.
                ActionGetRefPoint actionGetRef = action as ActionGetRefPoint;
                if (actionGetRef != null)
                {
                    vdSelection sel = vdDoc.Selections.FindName(ResDisegno.SelectionGrip);
                    if (sel != null)
                    {
                        // prendo selezione
                        if (sel.Count > 0)
                        {
                            // prendo figura
                            vdPolyline poly = sel[sel.Count - 1] as vdPolyline;
                            if (poly != null)
                            {
                                // controllo che sia una superficie di tipo poligonale o rettangolare
                                vdXProperty prop = poly.XProperties.FindName(ResDisegno.PropertyTipo);
                                // Previews are drawn only for polygon, rectangle and circle
                                // surfaces.
                                if ((((prop.PropValue).ToString() == ResDisegno.TipoSuperficiePoligonale)
                                  || ((prop.PropValue).ToString() == ResDisegno.TipoSuperficieRettangolare)
                                  || ((prop.PropValue).ToString() == ResDisegno.TipoSuperficieCircolare))
                                  )
                                {
                                    // Finds the grabbed vertex by comparing exact x and y values.
                                    // If no vertex matches, the index ends at VertexList.Count.
                                    int index = 0;
                                    // prendo la distanza dei vertici affianco a quello selezionato
                                    foreach (Vertex vertexSel in poly.VertexList)
                                    {
                                        if (vertexSel.x == actionGetRef.ReferencePoint.x && vertexSel.y == actionGetRef.ReferencePoint.y)
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            index += 1;
                                        }
                                    }
                                    // The two neighbours wrap around as in a closed ring. With 4
                                    // vertices, grabbing vertex 0 gives neighbours 3 and 1, and
                                    // grabbing vertex 3 gives neighbours 2 and 0. If no vertex
                                    // matched (index = 4), the neighbours become 3 and 0.
                                    int index1 = index - 1;
                                    if (index1 < 0)
                                    {
                                        index1 = poly.VertexList.Count - 1;
                                    }
                                    int index2 = index + 1;
                                    if (index2 > poly.VertexList.Count - 1)
                                    {
                                        index2 = 0;
                                    }

                                    // Text height, offset and arrow size for the previews come
                                    // from the document's current settings.
                                    double dimTextSize = UtilityDrawer.GetDimTextSize(vdDoc);
                                    double dimDistSize = UtilityDrawer.GetDimDistSize(vdDoc);
                                    double dimArrowSize = UtilityDrawer.GetDimArrowSize(vdDoc);

                                    // Measures from the previous neighbour to the position where
                                    // the grabbed vertex is being dragged. The dimension is only
                                    // drawn through the action's render and is never added to the
                                    // layout's entities.
                                    vdDimension dim1 = new vdDimension();
                                    dim1.SetUnRegisterDocument(vdDoc);
                                    dim1.setDocumentDefaults();
                                    dim1.DecimalPrecision = 2;
                                    dim1.DefPoint1 = poly.VertexList[index1].VertexPoint;
                                    dim1.DefPoint2 = actionGetRef.Value as gPoint;
                                    // The dimension line is offset diagonally from the dragged
                                    // point. For a point at (10, 5) and an offset of 0.5, it goes
                                    // to (10.5, 5.5).
                                    dim1.LinePosition = new gPoint(dim1.DefPoint2.x + dimDistSize, dim1.DefPoint2.y + dimDistSize);
                                    dim1.TextDist = 0.0;
                                    // The text sits on the dragged point with no gap, so the
                                    // length label follows the cursor.
                                    dim1.TextPosition = dim1.DefPoint2;
                                    dim1.DimAdec = 2;
                                    dim1.ArrowSize = dimArrowSize;
                                    dim1.Update();
                                    dim1.TextHeight = dimTextSize;

                                    // Drawn on the action's render, so the preview appears only
                                    // during the drag and is redrawn with each action frame.
                                    vdRender.DrawStatus status = dim1.Draw(actionGetRef.Render);

                                    // The same preview is built for the next neighbour, so both
                                    // sides that meet at the dragged vertex show their length.
                                    vdDimension dim2 = new vdDimension();
                                    dim2.SetUnRegisterDocument(vdDoc);
                                    dim2.setDocumentDefaults();
                                    dim2.DecimalPrecision = 2;
                                    dim2.DefPoint1 = poly.VertexList[index2].VertexPoint;
                                    dim2.DefPoint2 = actionGetRef.Value as gPoint;
                                    dim2.LinePosition = new gPoint(dim2.DefPoint2.x + dimDistSize, dim2.DefPoint2.y + dimDistSize);
                                    dim2.TextDist = 0.0;
                                    dim2.TextPosition = dim2.DefPoint2;
                                    dim2.DimAdec = 2;
                                    dim2.ArrowSize = dimArrowSize;
                                    dim2.Update();
                                    dim2.TextHeight = dimTextSize;


                                    vdRender.DrawStatus status2 = dim2.Draw(actionGetRef.Render);
                                    // The status text shows that a vertex move is in progress.
                                    ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.SpostamentoVerticeInCorso);
                                }
                            }
                        }
                    }
                }
                // Reattached only inside the 2D branch, which matches the detach at the start of
                // that branch.
                ctrlCalcoloArea.VDraw.ActionDraw += VDraw_ActionDraw;
            }
        }

        /// <summary>
        /// Evento chiamato quando cambia il grip
        /// </summary>        
        private void VdDoc_OnMoveGripPointsAt(object sender, Int32Array Indexes, double dx, double dy, double dz, ref bool cancel)
        {
            //tolgo evento
            ctrlCalcoloArea.VDraw.MouseClick -= VDraw_MouseClick;
            // The sender is the polyline whose grips moved. Only Indexes[0] is read, so only the
            // first moved vertex is copied into the surface data.
            vdPolyline poly = sender as vdPolyline;
            if (poly != null)
            {
                ctrlCalcoloArea.VDraw.SuspendLayout();
                // prendo porpety
                vdXProperty prop = poly.XProperties.FindName(ResDisegno.PropertyTipo);
                if (prop != null)
                {
                    // controllo che sia una superficie di tipo poligonale o rettangolare o circolare
                    if ((((prop.PropValue).ToString() == ResDisegno.TipoSuperficiePoligonale)
                        || ((prop.PropValue).ToString() == ResDisegno.TipoSuperficieRettangolare)
                        || ((prop.PropValue).ToString() == ResDisegno.TipoSuperficieCircolare))
                        )
                    {
                        //prendo dati superficie
                        string id = poly.XProperties.FindName(ResDisegno.PropertyUrlTetto).PropValue.ToString();
                        // Finds the surface data by the roof-id text of the polyline. This relies
                        // on the surface's Vertici list using the same order and indices as the
                        // polyline's VertexList.
                        SuperficieProtezione superficie = ctrlCalcoloArea.DatiDisegnoAree.Superfici.Find(item => item.Id == id);
                        if (superficie != null)
                        {
                            // cambio quota del vertice con quella nuova
                            superficie.Vertici[Indexes[0]].X = poly.VertexList[Indexes[0]].x + dx;
                            superficie.Vertici[Indexes[0]].Y = poly.VertexList[Indexes[0]].y + dy;
                            // A history snapshot is added for each grip move event that finds a
                            // surface.
                            ctrlCalcoloArea.HistoryManager.AddSnapShot(ctrlCalcoloArea.DatiDisegnoAree.Clone());
                            ctrlCalcoloArea.UpdateHistoryButtons();
                        }
                        ctrlCalcoloArea.VDraw.ResumeLayout();
                    }
                }
            }

            // MouseClick is detached for the length of this handler and reattached here.
            ctrlCalcoloArea.VDraw.MouseClick += VDraw_MouseClick;
        }
        /// <summary>
        /// Evento chiamato quando cambia l'action
        /// </summary>        
        private void VdDoc_ActionStart(object sender, string actionName, ref bool cancel)
        {
            // se è spostamente di punti
            if (actionName.Equals(ResDisegno.ActionMoveGripPointsAt))
            {
                // prendo selezione
                sel = vdDoc.Selections.FindName(ResDisegno.SelectionGrip);
                if (sel != null)
                {
                    // Stores the grip selection in sel so that ActionEnd works on the same
                    // selection. The walls of the last selected polyline are removed before its
                    // vertices move.
                    vdPolyline selPoly = sel.Last as vdPolyline;
                    if (selPoly != null)
                    {
                        //cancello pareti
                        UtilityDrawer.DeleteWalls(selPoly);
                    }
                }
            }
        }

        /// <summary>
        /// Evento chiamato quando finisce l'action
        /// </summary>
        private void VdDoc_ActionEnd(object sender, string actionName)
        {
            // se è spostamente di punti
            if (actionName.Equals(ResDisegno.ActionMoveGripPointsAt))
            {
                // Uses the selection stored by ActionStart. If no grip move has started yet, sel
                // is null and nothing happens.
                if (sel != null)
                {
                    vdPolyline selPoly = sel.Last as vdPolyline;
                    if (selPoly != null)
                    {
                        //calcolo area
                        ctrlCalcoloArea.UpdateAree(false);
                        // prendo id superficie dalla propety del poly                    
                        string id = selPoly.XProperties.FindName(ResDisegno.PropertyUrlTetto).PropValue.ToString();
                        // prendo quota dalla superficie
                        SuperficieProtezione superficie = ctrlCalcoloArea.DatiDisegnoAree.Superfici.Find(item => item.Id == id);
                        // After the areas are recomputed, every vertex of the polyline gets the
                        // surface height in z, and then the walls are redrawn from the surface
                        // data.
                        if (superficie != null)
                        {                            
                            // assegno quota alla figura principale
                            foreach (Vertex vertex in selPoly.VertexList)
                            {
                                vertex.z = superficie.Quota;
                            }
                            // disegno pareti
                            UtilityDrawer.DrawWalls(superficie, vdDoc);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Evento chiamato quando premo sul canvas
        /// </summary>
        private void VDraw_MouseDown(object sender, MouseEventArgs e)
        {
            //2d
            if (!ctrlCalcoloArea.View3D)
            {                
                //tasto sx mouse
                if (e.Button == MouseButtons.Left)
                {
                    // Only a polyline on the drawing layer can be dragged. A hit on any other
                    // layer is dropped at once, and the drag does not start.
                    vdLayer gpLayer = UtilityDrawer.GetLayer(ResDisegno.LayerDisegno, vdDoc);
                    vdFigure selectedEntity = null;
                    int index = -1;
                    //prendo figura dove hoo fatto click sx
                    figureToMove = UtilityDrawer.GetSelectedPolyline(e.Location, true, vdDoc, ref selectedEntity, ref index);
                    if (figureToMove != null && figureToMove.Layer != gpLayer)
                    {
                        figureToMove = null;
                    }
                    if (figureToMove != null)
                    {
                        // se sono sul lyer del disegno
                        if (figureToMove.Layer == gpLayer)
                        {
                            //nascondo lato selezionato
                            UtilityDrawer.HideSelectedSide(vdDoc);
                            // Stores the cursor position at the press as the first base point for
                            // the drag.
                            baseMovePoint = vdDoc.CCS_CursorPos();
                            // Vertex previews and click selection are switched off for the drag.
                            // MouseUp switches them back on once the drag ends.
                            ctrlCalcoloArea.VDraw.MouseClick -= VDraw_MouseClick;
                            ctrlCalcoloArea.VDraw.ActionDraw -= VDraw_ActionDraw;                            
                            //cancello pareti
                            UtilityDrawer.DeleteWalls(figureToMove);                            
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Evento chiamato quando rilascio il click sx mouse
        /// </summary>
        private void VDraw_MouseUp(object sender, MouseEventArgs e)
        {
            //2d
            if (!ctrlCalcoloArea.View3D)
            {
                //tasto sx mouse
                if (e.Button == MouseButtons.Left)
                {
                    // A left release with no figure being dragged does nothing.
                    vdLayer gpLayer = UtilityDrawer.GetLayer(ResDisegno.LayerDisegno, vdDoc);
                    if (figureToMove != null)
                    {
                        // se sono sul lyer del disegno
                        if (figureToMove.Layer == gpLayer)
                        {
                            //ridisegno pareti
                            UtilityDrawer.DrawWalls(figureToMove);
                            // One history snapshot is added for each completed drag, not for each
                            // MouseMove step.
                            ctrlCalcoloArea.HistoryManager.AddSnapShot(ctrlCalcoloArea.DatiDisegnoAree.Clone());
                            ctrlCalcoloArea.UpdateHistoryButtons();
                            //aggiorno distanza lato selezionato nella lista dei lati                           
                            UtilityDrawer.UpdateDrawSideAndPropertyGrid(figureToMove, true, ctrlCalcoloArea, sideIndex);
                            // figureToMove and baseMovePoint are cleared here once the drag ends.
                            // MouseDown never keeps a figure that is on another layer.
                            figureToMove = null;
                            // With figureToMove cleared, MouseMove goes back to its hover branch.
                            baseMovePoint = null;

                            // aggiorno area
                            ctrlCalcoloArea.UpdateAree(false);

                            // These two handlers were detached in MouseDown when the drag started.
                            ctrlCalcoloArea.VDraw.ActionDraw += VDraw_ActionDraw;
                            ctrlCalcoloArea.VDraw.MouseClick += VDraw_MouseClick;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Evento chiamato quando muovo il mouse
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VDraw_MouseMove(object sender, MouseEventArgs e)
        {
            //2d
            if (!ctrlCalcoloArea.View3D)
            {
                //metto i tipici del cursor
                ctrlCalcoloArea.VDraw.SetCustomMousePointer((Cursor)null);
                // The pointer and the status text are reset on every move. Each branch below then
                // sets them again when it needs to.
                ctrlCalcoloArea.SetActiveActionDescription(string.Empty);

                //se sto spostando il poligono
                if (figureToMove != null)
                {
                    // Detached while the figure is moved and the document is refreshed, and
                    // reattached at the end of this branch.
                    ctrlCalcoloArea.VDraw.MouseMove -= VDraw_MouseMove;

                    //prendo posizione mouse
                    gPoint move = vdDoc.CCS_CursorPos();


                    //sposto poligono
                    vdDoc.CommandAction.CmdMove(figureToMove, baseMovePoint, move);
                    //metto in primo piano
                    vdDoc.ActiveLayOut.Entities.ChangeOrder(figureToMove, true);
                    //aggiorno documento
                    vdDoc.Update();
                    vdDoc.Invalidate();
                    //setto il punto corrente come base per il prossimo spostamento
                    baseMovePoint = move;
                    ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.Spostamento);

                    vdXProperty prop = figureToMove.XProperties.FindName(ResDisegno.PropertyUrlTetto);
                    if (prop != null)
                    {
                        string id = prop.PropValue.ToString();
                        SuperficieProtezione superficie = ctrlCalcoloArea.DatiDisegnoAree.Superfici.Find(item => item.Id == id);
                        if (superficie != null)
                        {
                            // For polygon, rectangle and circle surfaces, the stored vertex list
                            // is rebuilt from the moved polyline, so the surface data follows the
                            // figure. Other surface types keep their stored vertices.
                            switch (superficie.TipoSuperficie)
                            {
                                case SuperficieProtezione.TipiSuperficie.POLIGONO:
                                case SuperficieProtezione.TipiSuperficie.RETTANGOLO:
                                case SuperficieProtezione.TipiSuperficie.CERCHIO:
                                    // aggiorno i punti della superficie
                                    superficie.Vertici.Clear();
                                    foreach (Vertex vertex in figureToMove.VertexList)
                                    {
                                        superficie.Vertici.Add(new VerticeSuperficie(vertex));
                                    }
                                    break;
                                default:
                                    break;
                            }

                            // aggiorno grip selezionati
                            if (vdDoc.Selections.Count > 0)
                            {
                                // Only the grips of the first selection are refreshed.
                                UtilityDrawer.GripUpdate(vdDoc.Selections[0]);
                            }
                            vdDoc.Invalidate();
                            vdDoc.Update();
                        }

                    }

                    ctrlCalcoloArea.VDraw.MouseMove += VDraw_MouseMove;


                }
                else
                {
                    // prendo layer su cui sono i grip e del disegno da selezionare
                    vdLayer gpLayerGrip = UtilityDrawer.GetLayer(ResDisegno.LayerGrip, vdDoc);
                    UtilityDrawer.GetLayer(ResDisegno.LayerDisegno, vdDoc);
                    UtilityDrawer.GetLayer(ResDisegno.LayerPareti, vdDoc);


                    // Hover test within the render pick size. Over an entity on the grip layer,
                    // the pointer and the hint show that holding the button moves it.
                    vdFigure ent = vdDoc.ActiveLayOut.GetEntityFromPoint(e.Location, vdDoc.ActiveLayOut.Render.GlobalProperties.PickSize, false);
                    if (ent != null)
                    {
                        if (ent.Layer == gpLayerGrip)
                        {
                            ctrlCalcoloArea.VDraw.SetCustomMousePointer(Cursors.NoMove2D);
                            ctrlCalcoloArea.VDraw.Invalidate();
                            ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.TieniPremutoPerSpostare);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Evento chiamato quando premo sul canvas
        /// </summary>
        private void VDraw_MouseClick(object sender, MouseEventArgs e)
        {
            //2d
            if (!ctrlCalcoloArea.View3D)
            {
                // tasto sx
                if (e.Button == MouseButtons.Left)
                {
                    // seleziono entità
                    sideIndex = UtilityDrawer.SelectEntity(e.Location, vdDoc, ctrlCalcoloArea);
                    // Returns after a left click in 2D, so the right-click check below is not
                    // reached.
                    return;
                }
            }
            //3d
            if (e.Button == MouseButtons.Right)
            {
                // A right click leaves the 3D view. This runs in the 2D view as well, because only
                // left clicks in 2D return above.
                ctrlCalcoloArea.Exit3D();
            }
        }
        #endregion
        /// <summary>
        /// Chiamato quando il command line chiede una richiesta
        /// </summary>
        internal virtual void RestartWait()
        {
            // Only acts while a point is awaited. The restart flag is set before Cancel, so it is
            // already true when the cancelled command returns.
            if (isWaitingForPoint)
            {
                restart = true;
                ctrlCalcoloArea.VDraw.ActiveDocument.CommandAction.Cancel();
            }
        }
        #endregion
    }
}
