/*
 * Drawing state that places one text entity. Enter refreshes the object-snap mode and runs the
 * text command at once. When the command succeeds, the newest entity is moved to the text layer
 * and deletion is enabled, and then the state calls Exit itself.
 */
using System.Drawing.Design;
using Applicazione.Actions;
using Applicazione.Global;
using Applicazione.Interface;
using Applicazione.Resources;
using Applicazione.Utility;
using VectorDraw.Geometry;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;
using Applicazione.Language;

namespace Applicazione.DrawStates
{
    internal sealed class DrawStateText : DrawState
    {

        public DrawStateText(ICtrlCalcoloAreaProtezione ctrlCalcoloArea)
            : base(ctrlCalcoloArea)
		{
		}

        public override void Enter()
        {
            this.ctrlCalcoloArea.UpdateOsnapMode();

            this.DrawText();

        }

        public override void DoAction(Applicazione.Actions.BaseAction action)
		{
         base.DoAction(action);
         
		}

		public override void Exit()
		{
         this.restart = false;
         this.isWaitingForPoint = false;
         // Cancelling the command action ends any text command still in progress in the active
         // document.
         this.ctrlCalcoloArea.VDraw.ActiveDocument.CommandAction.Cancel();
		}

		private void DrawText()
        {
         bool breturn = false;
			this.isWaitingForPoint = false;
         breturn = this.vdDoc.CommandAction.CmdText(null, null, null);
            
         if (breturn)
         {
            // The text just created is taken to be the last entity of the active layout.
            VectorDraw.Professional.vdPrimaries.vdFigure LastEntities = this.vdDoc.ActiveLayOut.Entities[this.vdDoc.ActiveLayOut.Entities.Count - 1];  
            vdLayer layer = Applicazione.Utility.UtilityDrawer.GetLayer(ResDisegno.LayerTesto, this.vdDoc);
            LastEntities.Layer = layer;
            this.ctrlCalcoloArea.EnableDeleteButton(true);
         }

         this.Exit();
        }

    }
}
