using DevExpress.UserSkins;

namespace Applicazione.Global
{
	/// <summary>
	/// Skin del programma.
	/// </summary>
	internal static class SkinstManager
	{
		/// <summary>
		/// Nome della skin registrata dall'assembly delle skin del programma.
		/// </summary>
		internal static string SkinNameDefault
		{
			get { return new SoldeLia().SkinInfo1[0]; }
		}
	}
}
