using System;
using System.Linq;
using System.Windows.Forms;

using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdPrimaries;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.Control;
using VectorDraw.Render;
using VectorDraw.Professional.CommandActions;
using Applicazione.Language;
using VectorDraw.Geometry;
using Applicazione.Interface;
using VectorDraw.Professional.Constants;
using Applicazione.Utility;
using Applicazione.Common;
using Applicazione.Forms;
using Applicazione.UserControls;
using Applicazione.Resources;

namespace Applicazione.DrawStates
{
    /// <summary>
    /// Classe per il disegno del rettangolo.
    /// </summary>
    public class DrawStateRect : DrawStateSuperficie
    {
        #region Variabili
        /// <summary>
        /// Disegno del rettangolo.
        /// </summary>
        private vdRect rect;
        /// <summary>
        /// Disegno della dimensione della larghezza.
        /// </summary>
        private vdDimension currentDimWidth = new vdDimension();
        /// <summary>
        /// Disegno della dimensione dell'altezza.
        /// </summary>
        private vdDimension currentDimHeight = new vdDimension();
        #endregion Variabili

        #region Costruttore
        /// <summary>
        /// Costruttore.
        /// </summary>
        /// <param name="ctrlCalcoloArea">UserControl di Calcolo Area di Protezione.</param>
        public DrawStateRect(ICtrlCalcoloAreaProtezione ctrlCalcoloArea) : base(ctrlCalcoloArea) { }
        #endregion Costruttore

        #region Metodi
        /// <summary>
        /// Ingresso nello stato: registra l'evento di disegno e avvia il disegno del rettangolo.
        /// </summary>
        public override void Enter()
        {
            // The handler is attached before the drawing command starts, so the live dimensions
            // are shown from the first corner.
            ctrlCalcoloArea.VDraw.ActionDraw += new ActionDrawEventHandler(vdraw_ActionDraw);
            ctrlCalcoloArea.UpdateOsnapMode();
            DrawRect();
        }

        /// <summary>
        /// Uscita dallo stato: rimuove l'evento di disegno e annulla l'azione in corso.
        /// </summary>
        public override void Exit()
        {
            ctrlCalcoloArea.VDraw.ActionDraw -= new ActionDrawEventHandler(vdraw_ActionDraw);
            // Cancel is called twice, one call for each command action that can still be pending.
            ctrlCalcoloArea.VDraw.ActiveDocument.CommandAction.Cancel();
            ctrlCalcoloArea.VDraw.ActiveDocument.CommandAction.Cancel();
            ctrlCalcoloArea.VDraw.Invalidate();
            ctrlCalcoloArea.VDraw.Update();
            restart = false;
            isWaitingForPoint = false;
            ctrlCalcoloArea.SetActiveActionDescription(string.Empty);
        }

        /// <summary>
        /// Alla conferma dell'azione viene chiamato il metodo UpdateRect che permette di inserire all'interno del disegno il rettangolo.
        /// </summary>
        /// <returns>true se il disegno è andato a buon fine, false altrimenti</returns>
        private bool DrawRect()
        {
            ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.InizioRettangolo);
            isWaitingForPoint = false;
            bool conferma = false;
            do
            {
                conferma = ctrlCalcoloArea.VDraw.ActiveDocument.CommandAction.CmdRect(null, null);
                // The command is repeated only while restart is set and the command was not
                // confirmed; a confirmed rectangle always ends the loop.
                restart &= (conferma == false);
            }
            while (restart);
            isWaitingForPoint = false;

            if (conferma)
            {
                // A confirmed CmdRect leaves the new rectangle as the last entity of the active
                // layout; anything else there is cast to null and the method returns false.
                rect = ctrlCalcoloArea.VDraw.ActiveDocument.ActiveLayOut.Entities[ctrlCalcoloArea.VDraw.ActiveDocument.ActiveLayOut.Entities.Count - 1] as vdRect;
                if (rect != null)
                {
                    conferma = UpdateRect();
                    if (conferma)
                    {
                        // The snapshot is taken only after the surface has been added, so undo
                        // always returns to a state that holds the completed rectangle.
                        ctrlCalcoloArea.HistoryManager.AddSnapShot(ctrlCalcoloArea.DatiDisegnoAree.Clone());
                        ctrlCalcoloArea.UpdateHistoryButtons();
                    }
                    return conferma;
                }
            }
            return false;
        }

        /// <summary>
        /// Aggiorna le informazioni del rettangolo.
        /// </summary>
        private bool UpdateRect()
        {
            SuperficieProtezione temp = new SuperficieProtezione(SuperficieProtezione.TipiSuperficie.RETTANGOLO);
            string msg = string.Empty;

            rect.Layer = ctrlCalcoloArea.VDraw.ActiveDocument.Layers.FindName(ResDisegno.LayerDisegno);
            rect.HatchProperties = new vdHatchProperties(VdConstFill.VdFillModeColor);
            rect.HatchProperties.FillColor.FromSystemColor(defaultSurfaceColor);
            rect.HatchProperties.Solid2dTransparency = temp.Trasparency;
            rect.PenColor.FromSystemColor(defaultSurfaceColor);
            rect.ToolTip = msg;
            using (CtrlQuota frm = new CtrlQuota())
            {
                frm.SetMode(CtrlQuota.Modes.SURFACE);
                // The dialog opens with a default height of 20.
                frm.Quota = 20;
                frm.LoadData();
                using (FrmBaseDialogCtrl diag = new FrmBaseDialogCtrl(frm, true))
                {
                    if (diag.ShowDialog() == DialogResult.OK)
                    {
                        // The height from the dialog becomes the z of the insertion point and
                        // later the Quota of the surface.
                        rect.InsertionPoint.z = frm.GetAltezza();
                        rect.Update();
                        rect.Invalidate();
                    }
                    else
                    {
                        // On cancel the rectangle is erased and the state is left and entered
                        // again, so the user goes straight back to drawing a new rectangle.
                        rect.Deleted = true;
                        vdDoc.ClearEraseItems();
                        vdDoc.Invalidate();
                        vdDoc.Update();
                        Exit();
                        Enter();
                        return false;
                    }
                }
            }

            // The closed surface is built from the rectangle's own polyline vertices.
            polyline = UtilityDrawer.DrawClosedPolyline(ctrlCalcoloArea.VDraw.ActiveDocument, rect.AsPolyline().VertexList, rect.Layer, rect.HatchProperties.FillMode, rect.HatchProperties.FillColor, rect.HatchProperties.Solid2dTransparency);
            //Alcuni punti hanno valori x e y troppo grandi e se passati al webservice vengono troncati, quindi bisogna arrotondare.
            foreach (Vertex item in polyline.VertexList)
            {
                // Rounding to three decimals keeps the coordinates within the precision the web
                // service accepts, so a value such as 1234.56789 becomes 1234.568.
                item.x = Math.Round(item.x, 3);
                item.y = Math.Round(item.y, 3);
            }

            // The same new Guid is the surface Id and the value of the roof property, and so links
            // the figure to its data.
            string idNewRectangle = Guid.NewGuid().ToString();
            UtilityDrawer.AddXPropertyToFigure(polyline, ResDisegno.PropertyUrlTetto, idNewRectangle);
            UtilityDrawer.AddXPropertyToFigure(polyline, ResDisegno.PropertyTipo, ResDisegno.TipoSuperficieRettangolare);

            // The vertices are always stored clockwise, whatever corner the drawing started from.
            if (!polyline.IsClockwise())
            {
                polyline.Reverse();
            }

            temp.Id = idNewRectangle;
            temp.Quota = rect.InsertionPoint.z;

            foreach (Vertex item in polyline.VertexList)
            {
                temp.Vertici.Add(new VerticeSuperficie(item));
            }
            AddSuperficie(temp);

            int superficieIdx = UtilityDrawer.SelectEntity(vdDoc.ActiveRender.View2PixelI(polyline.BoundingBox.MidPoint), vdDoc, ctrlCalcoloArea);
            // The original rectangle is removed once the polyline has replaced it, so only the
            // closed surface is left in the drawing.
            rect.Deleted = true;
            ctrlCalcoloArea.UpdateAree(true);
            ctrlCalcoloArea.VDraw.ActiveDocument.ClearEraseItems();
            ctrlCalcoloArea.VDraw.ActiveDocument.Redraw(true);
            UtilityDrawer.DrawWalls(polyline);
            ctrlCalcoloArea.EnableDeleteButton(true);

            return true;
        }
        #endregion Metodi

        #region EventHandlers
        /// <summary>
        /// Evento che viene scatenato dalla pressione del tasto sinistro del mouse o dalla pressione del tasto invio. Le distanze sono effettuate per gestire la dimensione a HAV durante il disegno.
        /// </summary>
        /// <param name="sender">Oggetto che scatena l'evento.</param>
        /// <param name="action">Stringa che comunica l'azione che sta venendo eseguita.</param>
        /// <param name="isHideMode">Mi dice se c'è un qualche oggetto selezionato da mostrare.</param>
        /// <param name="cancel">Se è stata scatenata la pressione del tasto destro del mouse l'azione viene annullata e si passa allo stato DrawStateNone.</param>
        private void vdraw_ActionDraw(object sender, object action, bool isHideMode, ref bool cancel)
        {
            if (action is ActionRect)
            {
                ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.FineRettangolo);
                ActionRect actionRect = action as ActionRect;

                double distSize = UtilityDrawer.GetDimDistSize(ctrlCalcoloArea.VDraw.ActiveDocument);
                double textSize = UtilityDrawer.GetDimTextSize(ctrlCalcoloArea.VDraw.ActiveDocument);
                double arrowSize = UtilityDrawer.GetDimArrowSize(ctrlCalcoloArea.VDraw.ActiveDocument);

                gPoint point1 = (actionRect.Entity as vdRect).InsertionPoint;
                gPoint point2 = actionRect.MouseLocation.Clone() as gPoint;

                // These points project the cursor onto the horizontal and vertical sides through
                // the first corner; with the corner at (0,0) and the cursor at (4,3) they are
                // (4,0) for the width and (0,3) for the height.
                gPoint dimWidthPoint = new gPoint(point2.x, point1.y);
                gPoint dimHeightPoint = new gPoint(point1.x, point2.y);

                // New dimensions are built on every draw event and marked deleted after drawing,
                // so they are only a live preview and never stay in the document.
                currentDimWidth = new vdDimension();
                currentDimWidth.SetUnRegisterDocument(ctrlCalcoloArea.VDraw.ActiveDocument);
                currentDimWidth.setDocumentDefaults();

                currentDimWidth.DefPoint1 = point1;
                currentDimWidth.DefPoint2 = dimWidthPoint;

                currentDimWidth.LinePosition = new gPoint(dimWidthPoint.x + distSize, dimWidthPoint.y + distSize);
                currentDimWidth.TextDist = 5;
                currentDimWidth.TextPosition = dimWidthPoint;
                currentDimWidth.DimAdec = 2;
                currentDimWidth.ArrowSize = arrowSize;
                currentDimWidth.Update();
                currentDimWidth.TextHeight = textSize;
                vdRender.DrawStatus item = currentDimWidth.Draw((vdRender)actionRect.Render);
                currentDimWidth.Deleted = true;

                currentDimHeight = new vdDimension();
                currentDimHeight.SetUnRegisterDocument(ctrlCalcoloArea.VDraw.ActiveDocument);
                currentDimHeight.setDocumentDefaults();

                currentDimHeight.DefPoint1 = point1;
                currentDimHeight.DefPoint2 = dimHeightPoint;

                currentDimHeight.LinePosition = new gPoint(dimHeightPoint.x + distSize, dimHeightPoint.y + distSize);
                currentDimHeight.TextDist = 5;
                currentDimHeight.TextPosition = dimHeightPoint;
                currentDimHeight.DimAdec = 2;
                currentDimHeight.ArrowSize = arrowSize;
                currentDimHeight.Update();
                currentDimHeight.TextHeight = textSize;
                vdRender.DrawStatus item2 = currentDimHeight.Draw((vdRender)actionRect.Render);
                currentDimHeight.Deleted = true;

                // This purges the preview dimensions that were marked deleted, so they do not pile
                // up in the document while the mouse moves.
                ctrlCalcoloArea.VDraw.ActiveDocument.ClearEraseItems();
            }
        }
        #endregion EventHandlers
    }
}
