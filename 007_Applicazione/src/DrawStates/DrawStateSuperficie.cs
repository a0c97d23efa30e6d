/*
 * Base drawing state for protection surfaces. It holds the polyline being worked on and the
 * default surface colors, and its virtual helpers append a SuperficieProtezione to the drawing
 * data of the control passed to the constructor.
 */
using Applicazione.Actions;
using Applicazione.DAL;
using Applicazione.Global;
using Applicazione.Interface;
using Applicazione.Utility;
using VectorDraw.Geometry;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;
using Applicazione.Resources;
using Applicazione.Language;
using Applicazione.Common;

namespace Applicazione.DrawStates
{
    public class DrawStateSuperficie : DrawState
    {

        public DrawStateSuperficie(ICtrlCalcoloAreaProtezione ctrlCalcoloArea)
            : base(ctrlCalcoloArea)
		{
		}

      internal vdPolyline polyline;

      public static int labelSup = 15;
      internal static System.Drawing.Color defaultSurfaceColor = System.Drawing.Color.FromArgb(255, 255, 253);
      /// <summary>
      /// Drawing-library color used for surfaces, with an RGB value different from
      /// defaultSurfaceColor above.
      /// </summary>
      internal static vdColor defaultSurfaceVdColor = new vdColor(System.Drawing.Color.FromArgb(190, 255, 255));

      protected virtual void AddSuperficie(SuperficieProtezione superficie)
      {
			this.ctrlCalcoloArea.DatiDisegnoAree.Superfici.Add(superficie);
		}

      protected virtual void AddQuota(SuperficieProtezione superficie)
		{
			// Adds to the same Superfici collection as AddSuperficie.
			this.ctrlCalcoloArea.DatiDisegnoAree.Superfici.Add(superficie);
		}
    }
}
