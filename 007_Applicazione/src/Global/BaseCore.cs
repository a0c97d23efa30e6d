/*
 * Keeps static references to the application info and data objects so code working with the base
 * types can reach them. They stay null until Initialise is called, which Core's static constructor
 * does.
 */
using Solrozo.Base.UI.Utility;

namespace Applicazione.Global
{
	public class BaseCore
	{
		internal static BaseApplicationInfo applicationInfo;
		internal static BaseApplicationData applicationData;

		public static void Initialise(BaseApplicationInfo myApplicationInfo, BaseApplicationData myApplicationData)
		{
			BaseCore.applicationInfo = myApplicationInfo;
			BaseCore.applicationData = myApplicationData;
		}

		internal static BaseApplicationInfo ApplicationInfo
		{
			get
			{
				return BaseCore.applicationInfo;
			}
		}

		internal static BaseApplicationData ApplicationData
		{
			get
			{
				return BaseCore.applicationData;
			}
		}

	}
}
