/*
 * Exposes localized display strings for a set of region names, read from embedded resources of
 * this assembly. Every string property funnels through one lazily created ResourceManager and
 * passes the shared static culture, so setting Culture changes the language of all later reads at
 * once; leaving it null follows the calling thread's current UI culture.
 */
namespace Applicazione.Language
{
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	internal sealed class ResRegioni
	{

		/// <summary>
		/// Cached manager, null until the first read of ResourceManager creates it; every string
		/// property reuses it afterwards.
		/// </summary>
		private static global::System.Resources.ResourceManager resourceMan;

		/// <summary>
		/// Null by default; GetString treats a null culture as the current thread's
		/// CurrentUICulture.
		/// </summary>
		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal ResRegioni()
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				// Built on first access only, so resource loading costs nothing until a string is
				// actually requested.
				if ((resourceMan == null))
				{
					// The base name must match the embedded resource name, or the first lookup
					// throws MissingManifestResourceException.
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Applicazione.Language.ResRegioni", typeof(ResRegioni).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			// Static and shared: a value set here applies to every thread and every property
			// below.
			get
			{
				return resourceCulture;
			}
			// Assigning null restores per-thread UI-culture lookup.
			set
			{
				resourceCulture = value;
			}
		}

		/// <summary>
		/// Each property looks up its key with fallback from the specific culture to its parent and
		/// then the neutral resources; for example, with Culture set to it-IT, the search tries
		/// it-IT, then it, then neutral. A key absent everywhere yields null rather than an
		/// exception.
		/// </summary>
		internal static string RegioneAbruzzo
		{
			get
			{
				return ResourceManager.GetString("RegioneAbruzzo", resourceCulture);
			}
		}

		internal static string RegioneBasilicata
		{
			get
			{
				return ResourceManager.GetString("RegioneBasilicata", resourceCulture);
			}
		}

		internal static string RegioneCalabria
		{
			get
			{
				return ResourceManager.GetString("RegioneCalabria", resourceCulture);
			}
		}

		internal static string RegioneCampania
		{
			get
			{
				return ResourceManager.GetString("RegioneCampania", resourceCulture);
			}
		}

		internal static string RegioneEmiliaRomagna
		{
			get
			{
				return ResourceManager.GetString("RegioneEmiliaRomagna", resourceCulture);
			}
		}

		internal static string RegioneFriuliVeneziaGiulia
		{
			get
			{
				return ResourceManager.GetString("RegioneFriuliVeneziaGiulia", resourceCulture);
			}
		}

		internal static string RegioneLazio
		{
			get
			{
				return ResourceManager.GetString("RegioneLazio", resourceCulture);
			}
		}

		internal static string RegioneLiguria
		{
			get
			{
				return ResourceManager.GetString("RegioneLiguria", resourceCulture);
			}
		}

		internal static string RegioneLombardia
		{
			get
			{
				return ResourceManager.GetString("RegioneLombardia", resourceCulture);
			}
		}

		internal static string RegioneMarche
		{
			get
			{
				return ResourceManager.GetString("RegioneMarche", resourceCulture);
			}
		}

		internal static string RegioneMolise
		{
			get
			{
				return ResourceManager.GetString("RegioneMolise", resourceCulture);
			}
		}

		internal static string RegionePiemonte
		{
			get
			{
				return ResourceManager.GetString("RegionePiemonte", resourceCulture);
			}
		}

		internal static string RegionePuglia
		{
			get
			{
				return ResourceManager.GetString("RegionePuglia", resourceCulture);
			}
		}

		internal static string RegioneSardegna
		{
			get
			{
				return ResourceManager.GetString("RegioneSardegna", resourceCulture);
			}
		}

		internal static string RegioneSicilia
		{
			get
			{
				return ResourceManager.GetString("RegioneSicilia", resourceCulture);
			}
		}

		internal static string RegioneToscana
		{
			get
			{
				return ResourceManager.GetString("RegioneToscana", resourceCulture);
			}
		}

		internal static string RegioneTrentinoAltoAdige
		{
			get
			{
				return ResourceManager.GetString("RegioneTrentinoAltoAdige", resourceCulture);
			}
		}

		internal static string RegioneUmbria
		{
			get
			{
				return ResourceManager.GetString("RegioneUmbria", resourceCulture);
			}
		}

		internal static string RegioneValleDAosta
		{
			get
			{
				return ResourceManager.GetString("RegioneValleDAosta", resourceCulture);
			}
		}

		internal static string RegioneVeneto
		{
			get
			{
				// Same lookup pattern as above; keys are case-sensitive by default, so renaming a
				// resource entry requires renaming the string passed here.
				return ResourceManager.GetString("RegioneVeneto", resourceCulture);
			}
		}
	}
}
