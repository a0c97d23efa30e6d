namespace Applicazione.Resources
{
	/// <summary>
	/// Testi del modulo letti per chiave.
	/// </summary>
	internal static class ModuleResources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new global::System.Resources.ResourceManager("Applicazione.Resources.ModuleResources", typeof(ModuleResources).Assembly);
				}
				return resourceMan;
			}
		}

		/// <summary>
		/// Testo della chiave nella lingua corrente (null se la chiave manca).
		/// </summary>
		internal static string GetString(string key)
		{
			return ResourceManager.GetString(key);
		}
	}
}
