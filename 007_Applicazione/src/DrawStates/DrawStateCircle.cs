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

using Applicazione.Common;
using VectorDraw.Professional.Constants;
using Applicazione.Utility;
using Applicazione.UserControls;
using Applicazione.Forms;
using Applicazione.Resources;

namespace Applicazione.DrawStates
{
    /// <summary>
    /// Classe per il disegno del cerchio.
    /// </summary>
    public class DrawStateCircle : DrawStateSuperficie
    {
        #region Variabili
        /// <summary>
        /// Disegno del cerchio.
        /// </summary>
        private vdCircle circle;
        /// <summary>
        /// Disegno della dimensione del raggio.
        /// </summary>
        private vdDimension currentDimRadius = new vdDimension();
        #endregion Variabili

        #region Costruttore
        /// <summary>
        /// Costruttore.
        /// </summary>
        /// <param name="ctrlCalcoloArea">UserControl di Calcolo Area di Protezione.</param>
        public DrawStateCircle(ICtrlCalcoloAreaProtezione ctrlCalcoloArea) : base(ctrlCalcoloArea) { }
        #endregion Costruttore

        #region Metodi
        /// <summary>
        /// Ingresso nello stato: registra l'evento di disegno e avvia il disegno del cerchio.
        /// </summary>
        public override void Enter()
        {
            // The handler is attached before the drawing command starts, so the live dimension is
            // shown from the first mouse move.
            ctrlCalcoloArea.VDraw.ActionDraw += new ActionDrawEventHandler(vdraw_ActionDraw);
            ctrlCalcoloArea.UpdateOsnapMode();
            DrawCircle();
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
            // These flags are reset so that a later Enter starts with no pending restart or point
            // request.
            restart = false;
            isWaitingForPoint = false;
            ctrlCalcoloArea.SetActiveActionDescription(string.Empty);
        }

        /// <summary>
        /// Alla conferma dell'azione viene chiamato il metodo UpdateCircle che permette di inserire all'interno del disegno il cerchio.
        /// </summary>
        /// <returns>true se il disegno è andato a buon fine, false altrimenti</returns>
        private bool DrawCircle()
        {
            ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.CentroCerchio);
            isWaitingForPoint = false;
            bool conferma = false;
            do
            {
                conferma = ctrlCalcoloArea.VDraw.ActiveDocument.CommandAction.CmdCircle(null, null);
                // The command is repeated only while restart is set and the command was not
                // confirmed; a confirmed circle always ends the loop.
                restart &= (conferma == false);
            }
            while (restart);
            isWaitingForPoint = false;

            if (conferma)
            {
                // A confirmed CmdCircle leaves the new circle as the last entity of the active
                // layout; anything else there is cast to null and the method returns false.
                circle = ctrlCalcoloArea.VDraw.ActiveDocument.ActiveLayOut.Entities[ctrlCalcoloArea.VDraw.ActiveDocument.ActiveLayOut.Entities.Count - 1] as vdCircle;
                if (circle != null)
                {
                    conferma = UpdateCircle();
                    if (conferma)
                    {
                        // The snapshot is taken only after the surface has been added, so undo
                        // always returns to a state that holds the completed circle.
                        ctrlCalcoloArea.HistoryManager.AddSnapShot(ctrlCalcoloArea.DatiDisegnoAree.Clone());
                        ctrlCalcoloArea.UpdateHistoryButtons();
                    }
                    return conferma;
                }
            }
            return false;
        }

        /// <summary>
        /// Aggiorna le informazioni del cerchio.
        /// </summary>
        private bool UpdateCircle()
        {
            SuperficieProtezione temp = new SuperficieProtezione(SuperficieProtezione.TipiSuperficie.CERCHIO);
            string msg = string.Empty;

            circle.Layer = ctrlCalcoloArea.VDraw.ActiveDocument.Layers.FindName(ResDisegno.LayerDisegno);
            circle.HatchProperties = new vdHatchProperties(VdConstFill.VdFillModeColor);
            circle.HatchProperties.FillColor.FromSystemColor(defaultSurfaceColor);
            circle.HatchProperties.Solid2dTransparency = temp.Trasparency;
            circle.PenColor.FromSystemColor(defaultSurfaceColor);
            circle.ToolTip = msg;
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
                        // The height from the dialog becomes the z of the centre and later the
                        // Quota of the surface.
                        circle.Center.z = frm.GetAltezza();
                        circle.Update();
                        circle.Invalidate();
                    }
                    else
                    {
                        // On cancel the circle is erased and the state is left and entered again,
                        // so the user goes straight back to drawing a new circle.
                        circle.Deleted = true;
                        vdDoc.ClearEraseItems();
                        vdDoc.Invalidate();
                        vdDoc.Update();
                        Exit();
                        Enter();
                        return false;
                    }
                }
            }

            //Poiche' quando si fa l'explode del cerchio i primi punti sono ripetuti, il primo e il centrale alla fine devono essere eliminati.
            vdEntities currentPl = circle.Explode()[0].Explode();

            // The points are rebuilt in one sequence from the two halves given by the double
            // explode.
            Vertexes punti = new Vertexes();
            vdPolyline primaMetaCerchio = currentPl[0] as vdPolyline;
            Vertexes listaVertex = primaMetaCerchio.VertexList;
            // Remove first point
            bool removed = listaVertex.RemoveItem(listaVertex[0]);
            for (int i = 0; i < listaVertex.Count; i++)
            {
                punti.Add(listaVertex[i]);
            }

            vdPolyline secondaMetaCerchio = currentPl[1] as vdPolyline;
            Vertexes seconda = secondaMetaCerchio.VertexList;
            // Remove central point
            seconda.RemoveItem(seconda[0]);
            // Only every second point of the second half is taken, starting at its middle and then
            // wrapping to its start, so the points join the first half into one ring.
            for (int i = seconda.Count / 2; i < seconda.Count; i = i + 2)
            {
                punti.Add(seconda[i]);
            }
            for (int i = 0; i < seconda.Count / 2; i = i + 2)
            {
                punti.Add(seconda[i]);
            }

            polyline = UtilityDrawer.DrawClosedPolyline(ctrlCalcoloArea.VDraw.ActiveDocument, punti, circle.Layer, circle.HatchProperties.FillMode, circle.HatchProperties.FillColor, circle.HatchProperties.Solid2dTransparency);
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
            string idNewCircle = Guid.NewGuid().ToString();
            UtilityDrawer.AddXPropertyToFigure(polyline, ResDisegno.PropertyUrlTetto, idNewCircle);
            UtilityDrawer.AddXPropertyToFigure(polyline, ResDisegno.PropertyTipo, ResDisegno.TipoSuperficieCircolare);

            // The vertices are always stored clockwise, whatever direction the circle was drawn
            // in.
            if (!polyline.IsClockwise())
            {
                polyline.Reverse();
            }

            temp.Id = idNewCircle;
            temp.Quota = circle.Center.z;

            foreach (Vertex item in polyline.VertexList)
            {
                temp.Vertici.Add(new VerticeSuperficie(item));
            }
            AddSuperficie(temp);

            int superficieIdx = UtilityDrawer.SelectEntity(vdDoc.ActiveRender.View2PixelI(polyline.BoundingBox.MidPoint), vdDoc, ctrlCalcoloArea);
            // The original circle is removed once the polyline has replaced it, so only the closed
            // surface is left in the drawing.
            circle.Deleted = true;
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
        /// Evento che viene scatenato dalla pressione del tasto sinistro del mouse o dalla pressione del tasto invio. La distanza del raggio viene effettuata per gestire la dimensione del cerchio durante il disegno.
        /// </summary>
        /// <param name="sender">Oggetto che scatena l'evento.</param>
        /// <param name="action">Stringa che comunica l'azione che sta venendo eseguita.</param>
        /// <param name="isHideMode">Mi dice se c'è un qualche oggetto selezionato da mostrare.</param>
        /// <param name="cancel">Se è stata scatenata la pressione del tasto destro del mouse l'azione viene annullata e si passa allo stato DrawStateNone.</param>
        private void vdraw_ActionDraw(object sender, object action, bool isHideMode, ref bool cancel)
        {
            if (action is ActionCircle)
            {
                ctrlCalcoloArea.SetActiveActionDescription(ResStringheDisegno.FineCerchio);
                ActionCircle actionCircle = action as ActionCircle;

                double distSize = UtilityDrawer.GetDimDistSize(ctrlCalcoloArea.VDraw.ActiveDocument);
                double textSize = UtilityDrawer.GetDimTextSize(ctrlCalcoloArea.VDraw.ActiveDocument);
                double arrowSize = UtilityDrawer.GetDimArrowSize(ctrlCalcoloArea.VDraw.ActiveDocument);

                gPoint point1 = (actionCircle.Entity as vdCircle).Center;
                gPoint point2 = actionCircle.MouseLocation.Clone() as gPoint;

                // A new dimension is built on every draw event and marked deleted after drawing,
                // so it is only a live preview and never stays in the document.
                currentDimRadius = new vdDimension();
                currentDimRadius.SetUnRegisterDocument(ctrlCalcoloArea.VDraw.ActiveDocument);
                currentDimRadius.setDocumentDefaults();

                currentDimRadius.DefPoint1 = point1;
                currentDimRadius.DefPoint2 = point2;

                // The dimension line is offset diagonally by the document's dimension distance so
                // it does not lie on the radius.
                currentDimRadius.LinePosition = new gPoint(point2.x + distSize, point2.y + distSize);
                currentDimRadius.TextDist = 5;
                currentDimRadius.TextPosition = point2;
                currentDimRadius.DimAdec = 2;
                currentDimRadius.ArrowSize = arrowSize;
                currentDimRadius.Update();
                currentDimRadius.TextHeight = textSize;
                currentDimRadius.Draw((vdRender)actionCircle.Render);
                currentDimRadius.Deleted = true;

                ctrlCalcoloArea.VDraw.ActiveDocument.ClearEraseItems();
            }
        }
        #endregion EventHandlers
    }
}
