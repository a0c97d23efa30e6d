/*
 * Lets the user place one two-point linear dimension through the control's dimension command,
 * moves the new dimension onto the LayerQuote layer and then leaves the state.
 */
using Applicazione.Actions;
using Applicazione.Interface;
using Applicazione.Resources;
using Applicazione.Utility;
using VectorDraw.Professional.Constants;

namespace Applicazione.DrawStates
{
    internal sealed class DrawStateQuota : DrawState
    {
        public DrawStateQuota(ICtrlCalcoloAreaProtezione ctrlCalcoloArea)
            : base(ctrlCalcoloArea)
        { }

        public override void Enter()
        {
            ctrlCalcoloArea.UpdateOsnapMode();
            DrawQuota();
        }

        public override void DoAction(BaseAction action)
        {
            base.DoAction(action);
        }

        public override void Exit()
        {
            restart = false;
            isWaitingForPoint = false;
           ctrlCalcoloArea.VDraw.ActiveDocument.CommandAction.Cancel();
        }

        private void DrawQuota()
        {
            isWaitingForPoint = false;
            bool esito = false;
            do
            {
                // CmdDim is retried only while restart is set and it has not succeeded.
                esito = vdDoc.CommandAction.CmdDim(VdConstDimType.VdDim2PointsLinear, null, null, ControlConstants.DefaultQuota);

                restart &= !esito;
            } while (restart);
            isWaitingForPoint = false;
            if (esito)
            {
                // The last entity in the layout is taken as the dimension CmdDim just created.
                var obj = vdDoc.ActiveLayOut.Entities[vdDoc.ActiveLayOut.Entities.Count - 1];
                var layer = UtilityDrawer.GetLayer(ResDisegno.LayerQuote, vdDoc);
                obj.Layer = layer;
                ctrlCalcoloArea.EnableDeleteButton(true);
            }
            // Exit runs whether or not a dimension was made, cancelling the command action and
            // clearing the flags.
            this.Exit();
        }
    }

}
