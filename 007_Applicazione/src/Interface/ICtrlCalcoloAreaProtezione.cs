/*
 * Contract for a control hosting an area drawing. It exposes the drawing data, the VectorDraw
 * control, the history manager and the 3D state. Callers use it to refresh the snap mode, history
 * buttons, active action text, delete button, selected-surface properties and area visibility.
 */
using Applicazione.Common.Property;
using Applicazione.Common;
using VectorDraw.Professional.Control;
using Applicazione.Biz;
using Applicazione.Event;

namespace Applicazione.Interface
{
	public interface ICtrlCalcoloAreaProtezione
	{
		#region Properties

		DatiDisegno DatiDisegnoAree { get; }
		VectorDrawBaseControl VDraw { get; }
		DisegnoHistoryManager HistoryManager { get; }
		bool View3D { get; }
		bool AreaADVisibile { get; set; }
		bool AreaAMVisibile { get; set; }

		#endregion Properties

		#region Methods

		void UpdateOsnapMode();
		void UpdateHistoryButtons();
		void SetActiveActionDescription(string text);
		void EnableDeleteButton(bool enable);
		void SetPropertySuperficie(PropertySuperficieSelezionata property, bool updateVisibility, bool showSide = true);
		void UpdatePropertySuperficie();
		void ResetLato();
		void UpdateAree(bool areaVisible);
		void Exit3D();

		#endregion Methods
	}
}
