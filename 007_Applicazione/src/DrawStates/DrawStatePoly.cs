/*
 * Lets the user draw a closed polygonal surface by clicking vertices on the drawing control, then
 * stores it as a protection surface with a height. Enter hooks the preview handler and runs
 * DrawPolyline. DrawPolyline collects points in blocking pick loops and closes the shape when a
 * click lands near the first vertex. It then asks for the height and hands the result to AddPoly.
 * While a point is being picked, vdraw_ActionDraw draws a live length dimension and a closing
 * marker, and Exit unhooks that handler and cancels any pending command action.
 */
using Applicazione.Interface;
using Applicazione.Common;
using Applicazione.Forms;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.UserControls;
using Applicazione.Utility;
using System.Windows.Forms;
using VDControl = VectorDraw.Professional.Control;
using VectorDraw.Actions;
using VectorDraw.Geometry;
using VectorDraw.Professional.Constants;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;
using VectorDraw.Render;

namespace Applicazione.DrawStates
{
    public class DrawStatePoly : DrawStateSuperficie
    {
        /// <summary>
        /// Preview dimension for the segment being drawn; vdraw_ActionDraw removes it and builds a
        /// new one on every redraw.
        /// </summary>
        protected vdDimension currentDim = new vdDimension();
        /// <summary>
        /// First vertex of the polyline; a later click within the closing radius of it ends the
        /// shape.
        /// </summary>
        protected gPoint firstPoint;
        protected gPoint startPoint;
        protected static int scaleViewSizeCircle;
        protected static int scaleViewSizeDim;
        protected static int scaleViewSizeText;

        public DrawStatePoly(ICtrlCalcoloAreaProtezione ctrlCalcoloArea)
            : base(ctrlCalcoloArea)
        { }

        public override void Enter()
        {
            // Subscribed before DrawPolyline starts waiting for clicks, so the preview is drawn
            // during every pick; Exit removes the same handler.
            ctrlCalcoloArea.VDraw.ActionDraw += new VDControl.ActionDrawEventHandler(vdraw_ActionDraw);
            ctrlCalcoloArea.UpdateOsnapMode();
            DrawPolyline();
        }

        public override void Exit()
        {
            ctrlCalcoloArea.VDraw.ActionDraw -= new VDControl.ActionDrawEventHandler(vdraw_ActionDraw);
            ctrlCalcoloArea.VDraw.ActiveDocument.CommandAction.Cancel();
            ctrlCalcoloArea.VDraw.Invalidate();
            ctrlCalcoloArea.VDraw.Update();
            // With restart cleared, any retry loop in DrawPolyline stops after its current pick
            // instead of asking again.
            restart = false;
            isWaitingForPoint = false;
            ctrlCalcoloArea.SetActiveActionDescription(string.Empty);
        }

        /// <summary>
        /// Runs the whole vertex-picking session synchronously. Returns true when the polygon was
        /// closed or the height dialog was cancelled, and false when a pick returned null and the
        /// draft polyline was discarded.
        /// </summary>
        private bool DrawPolyline()
        {
            polyline = new vdPolyline();
            // The draft polyline is added to the layout at once so it stays visible while the user
            // keeps clicking; it starts on the LayerTetti layer and AddPoly moves it on success.
            polyline.SetUnRegisterDocument(ctrlCalcoloArea.VDraw.ActiveDocument);
            polyline.setDocumentDefaults();
            polyline.Layer = ctrlCalcoloArea.VDraw.ActiveDocument.Layers.FindName(ResDisegno.LayerTetti);
            polyline.LineType = ctrlCalcoloArea.VDraw.ActiveDocument.LineTypes.ByLayer;
            ctrlCalcoloArea.VDraw.ActiveDocument.ActiveLayOut.Entities.AddItem(polyline);
            ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.VerticePolilinea);
            ctrlCalcoloArea.UpdateOsnapMode();
            isWaitingForPoint = true;
            // restart &= ... repeats the pick only while restart is set and no point came back;
            // once restart is false it stays false, so a null pick ends the loop.
            do
            {
                firstPoint = UtilityDrawer.GetMousePos(ctrlCalcoloArea.VDraw.ActiveDocument);
                restart &= firstPoint == null;
            } while (restart);
            // No first vertex was picked, so the empty draft is taken out of the layout.
            if (firstPoint == null)
            {
                bool esito = ctrlCalcoloArea.VDraw.ActiveDocument.ActiveLayOut.Entities.RemoveItem(polyline);
                polyline.Update();
                polyline.Invalidate();
                isWaitingForPoint = false;
                return false;
            }
            if (firstPoint != null)
            {
                polyline.VertexList.Add(firstPoint);
                ctrlCalcoloArea.UpdateOsnapMode();
                isWaitingForPoint = true;
                gPoint secondPoint = null;
                do
                {
                    secondPoint = UtilityDrawer.GetMousePos(ctrlCalcoloArea.VDraw.ActiveDocument, firstPoint);
                    restart &= secondPoint == null;
                } while (restart);
                if (secondPoint == null)
                {
                    // A null second pick discards the draft by marking it deleted and purging
                    // erased items.
                    polyline.Deleted = true;
                    vdDoc.ClearEraseItems();
                    vdDoc.Invalidate();
                    vdDoc.Update();
                    isWaitingForPoint = false;
                    return false;
                }

                while (secondPoint != null)
                {
                    // Read on every click; vdraw_ActionDraw uses the same value for the red
                    // marker, so the closing test matches what the user sees.
                    double dimCircle = UtilityDrawer.GetDimCirclePolylineClosing(ctrlCalcoloArea.VDraw.ActiveDocument);
                    if (secondPoint.Distance2D(firstPoint) < dimCircle)
                    {
                        // Closing needs at least three vertices already in the list, and with
                        // fewer a click near the start is added below as an ordinary vertex. E.g.
                        // with radius 0.5, three vertices and a click 0.3 from firstPoint, the
                        // shape closes and the click itself is not added.
                        if (polyline.VertexList.Count >= 3)
                        {
                            double quota = ControlConstants.DefaultQuota;
                            using (CtrlQuota ctrlQuota = new CtrlQuota())
                            {
                                ctrlQuota.SetMode(CtrlQuota.Modes.SURFACE);
                                ctrlQuota.Quota = quota;
                                ctrlQuota.LoadData();
                                using (FrmBaseDialogCtrl frmQuota = new FrmBaseDialogCtrl(ctrlQuota, true, false, false))
                                {
                                    if (frmQuota.ShowDialog() == DialogResult.OK)
                                    {
                                        quota = ctrlQuota.GetAltezza();
                                    }
                                    else
                                    {
                                        // Cancelling the height dialog throws the polygon away and
                                        // restarts the state with a fresh draft through Exit and
                                        // Enter. Enter runs DrawPolyline again inside this call,
                                        // so true is returned only after that new session ends.
                                        polyline.Deleted = true;
                                        vdDoc.ClearEraseItems();
                                        vdDoc.Invalidate();
                                        vdDoc.Update();
                                        Exit();
                                        Enter();
                                        return true;
                                    }
                                }
                            }

                            // Every vertex gets the chosen height as z before AddPoly copies the
                            // vertices.
                            foreach (Vertex v in polyline.VertexList)
                            {
                                v.z = quota;
                            }

                            AddPoly(quota);

                            ctrlCalcoloArea.SetActiveActionDescription(string.Empty);
                            return true;
                        }
                    }

                    // The click is not a valid closing click, so it becomes a new vertex and the
                    // next pick is taken relative to it.
                    polyline.VertexList.Add(secondPoint);
                    polyline.Update();
                    polyline.Invalidate();
                    ctrlCalcoloArea.UpdateOsnapMode();

                    isWaitingForPoint = true;
                    gPoint tempPoint = null;
                    do
                    {
                        tempPoint = UtilityDrawer.GetMousePos(vdDoc, secondPoint);
                        restart &= tempPoint == null;
                    } while (restart);
                    secondPoint = tempPoint;

                    //cancellata l'ultima linea disegnata
                    if (tempPoint == null)
                    {
                        // The whole draft polyline is removed from the layout, not only the last
                        // segment.
                        bool esito = ctrlCalcoloArea.VDraw.ActiveDocument.ActiveLayOut.Entities.RemoveItem(polyline);
                        polyline.Update();
                        polyline.Invalidate();
                        isWaitingForPoint = false;
                        return false;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Turns the finished draft into a stored surface. It closes and styles the polyline, tags
        /// it with a new GUID, makes it clockwise and copies its vertices into a
        /// SuperficieProtezione with the given height. It then refreshes areas, view, history and
        /// selection.
        /// </summary>
        protected void AddPoly(double quota)
        {
            SuperficieProtezione superficie = new SuperficieProtezione(SuperficieProtezione.TipiSuperficie.POLIGONO);
            string descrizioneSuperficie = ResDrawStatePoly.Area;

            polyline.Flag = VdConstPlineFlag.PlineCLOSED;
            polyline.ToolTip = descrizioneSuperficie;
            polyline.PenColor.FromSystemColor(defaultSurfaceColor);
            polyline.Layer = ctrlCalcoloArea.VDraw.ActiveDocument.Layers.FindName(ResDisegno.LayerDisegno);
            // The hatch has no fill, but its fill colour and transparency are still set from the
            // surface defaults.
            polyline.HatchProperties = new vdHatchProperties() { FillMode = VdConstFill.VdFillModeNone };
            polyline.HatchProperties.FillColor.FromSystemColor(defaultSurfaceColor);
            polyline.HatchProperties.Solid2dTransparency = superficie.Trasparency;

            // The same GUID goes into the figure's XProperty and into superficie.Id, linking the
            // drawn polyline to its data record.
            string currentId = System.Guid.NewGuid().ToString();
            UtilityDrawer.AddXPropertyToFigure(polyline, ResDisegno.PropertyUrlTetto, currentId);
            UtilityDrawer.AddXPropertyToFigure(polyline, ResDisegno.PropertyTipo, ResDisegno.TipoSuperficiePoligonale);
            polyline.Update();

            // Manage ClockWise
            if (!polyline.IsClockwise())
            {
                // Reversal happens before the vertices are copied below, so the stored surface
                // lists them in the polyline's clockwise order.
                polyline.Reverse();
            }
            
            superficie.Id = currentId;
            superficie.Quota = quota;

            foreach (Vertex v in polyline.VertexList)
            {
                superficie.Vertici.Add(new VerticeSuperficie(v));
            }

            this.AddSuperficie(superficie);

            //aggiunge la copia delle pareti lato quota più bassa
            UtilityDrawer.DrawWalls(polyline);

            ctrlCalcoloArea.UpdateAree(false);
            ctrlCalcoloArea.VDraw.ActiveDocument.Redraw(false);
            // Records the state after the addition as a history snapshot, then refreshes the
            // history buttons.
            ctrlCalcoloArea.HistoryManager.AddSnapShot(ctrlCalcoloArea.DatiDisegnoAree.Clone());
            ctrlCalcoloArea.UpdateHistoryButtons();
            //forzo la selezione dell'ultima superficie inserita
            int dwgSel = UtilityDrawer.SelectEntity(vdDoc.ActiveRender.View2PixelI(polyline.BoundingBox.MidPoint), vdDoc, ctrlCalcoloArea);
            ctrlCalcoloArea.EnableDeleteButton(true);
        }

        /// <summary>
        /// Preview handler called on action redraws; only ActionGetRefPoint, the point pick, is
        /// handled.
        /// </summary>
        protected void vdraw_ActionDraw(object sender, object action, bool isHideMode, ref bool cancel)
        {
            if (action is ActionGetRefPoint)
            {
                ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.VerticePolilinea);
                ActionGetRefPoint a = action as ActionGetRefPoint;
                double dimCircle = UtilityDrawer.GetDimCirclePolylineClosing(ctrlCalcoloArea.VDraw.ActiveDocument);
                double dimDistSize = UtilityDrawer.GetDimDistSize(ctrlCalcoloArea.VDraw.ActiveDocument);
                double dimTextSize = UtilityDrawer.GetDimTextSize(ctrlCalcoloArea.VDraw.ActiveDocument);
                double dimArrowSize = UtilityDrawer.GetDimArrowSize(ctrlCalcoloArea.VDraw.ActiveDocument);
                // The previewed segment runs from the last stored vertex to the cursor, or to the
                // orthogonal point when ortho mode is on.
                Vertex prevPoint = polyline.VertexList[polyline.VertexList.Count - 1];
                gPoint newPoint;
                if (ctrlCalcoloArea.VDraw.ActiveDocument.OrthoMode)
                    newPoint = a.OrthoPoint;
                else
                    newPoint = (a.MouseLocation.Clone()) as gPoint;
                // The preview point takes the last vertex's z, so the dimension lies on that
                // vertex's height.
                newPoint.z = prevPoint.z;
                // The dimension from the previous redraw is removed before a new one is built, so
                // only one preview dimension is kept.
                bool deleteEsito = ctrlCalcoloArea.VDraw.ActiveDocument.ActiveLayOut.Entities.RemoveItem(currentDim);
                currentDim = new vdDimension();
                currentDim.SetUnRegisterDocument(ctrlCalcoloArea.VDraw.ActiveDocument);
                currentDim.setDocumentDefaults();
                currentDim.DefPoint1 = prevPoint;
                currentDim.DefPoint2 = newPoint;
                // The dimension line is offset diagonally from the cursor, so a cursor at (10,5)
                // with dimDistSize 2 gives (12,7). DimAdec 3 shows the length with three decimals.
                currentDim.LinePosition = new gPoint(newPoint.x + dimDistSize, newPoint.y + dimDistSize);
                currentDim.TextDist = 0;
                currentDim.TextPosition = newPoint;
                currentDim.DimAdec = 3;
                currentDim.ArrowSize = dimArrowSize;
                currentDim.Update();
                currentDim.visibility = vdFigure.VisibilityEnum.Visible1;
                currentDim.TextHeight = dimTextSize;
                ctrlCalcoloArea.VDraw.ActiveDocument.ActiveLayOut.Entities.Add(currentDim);

                // Drawn onto the action's render, which paints the preview.
                VectorDraw.Render.vdRender.DrawStatus r = currentDim.Draw(a.Render);

                // Same closing rule as DrawPolyline: with at least three vertices and the cursor
                // within the closing radius of firstPoint, a red circle of that radius is drawn
                // and the prompt changes.
                if (polyline.VertexList.Count >= 3)
                {
                    if (newPoint.Distance2D(firstPoint) < dimCircle)
                    {
                        vdCircle c = new vdCircle();
                        c.SetUnRegisterDocument(ctrlCalcoloArea.VDraw.ActiveDocument);
                        c.setDocumentDefaults();
                        c.PenColor.SystemColor = System.Drawing.Color.Red;
                        c.Center = firstPoint;
                        c.Radius = dimCircle;
                        VectorDraw.Render.vdRender.DrawStatus r1 = c.Draw(a.Render);
                        ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.ChiudiStruttura);

                    }
                }
                // Marked deleted and purged right after drawing, so the dimension appears only in
                // the preview and does not stay in the drawing.
                currentDim.Deleted = true;
                ctrlCalcoloArea.VDraw.ActiveDocument.ClearEraseItems();
            }
        }
    }
}
