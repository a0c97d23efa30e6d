/*
 * Application options whose main resize form is a ResizeForm created at construction and returned
 * through a typed cast.
 */
using Solrozo.Base.UI.Common;

namespace Applicazione.Global
{
	public class ApplicationOptions : BaseApplicationOptions
	{
		public ApplicationOptions() : base()
		{
			resizeFormBaseMain = new ResizeForm();
		}

		public ResizeForm ResizeFormMain
		{
			get 
			{
				return this.resizeFormBaseMain as ResizeForm;
			}
		}
	}
}
