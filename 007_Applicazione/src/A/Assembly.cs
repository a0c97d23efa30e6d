/*
 * Loads an assembly kept as a manifest resource of the executing assembly and answers resource
 * lookups from it. Calling Initialize runs the static constructor, which registers both resolve
 * handlers and then loads by the name GetResourceName builds. That load reaches OnAssemblyResolve,
 * which passes the matching resource stream to a helper and loads what it returns.
 */
using System;
using System.Reflection;
using System.IO;
using System.Security.Cryptography;

namespace A
{
	class AssemblyInfoAttribute : Attribute
	{
		public AssemblyInfoAttribute (string str)
		{}
	}

	sealed class EmbeddedAssemblyLoader
	{
		static readonly Assembly embeddedAssembly;
		/// <summary>
		/// The handlers are registered before Assembly.Load so that the load of the '&amp;' name,
		/// which ordinary probing cannot find, reaches OnAssemblyResolve.
		/// </summary>
		static EmbeddedAssemblyLoader()
		{
			AppDomain.CurrentDomain.ResourceResolve +=
				new ResolveEventHandler (OnResourceResolve);
			AppDomain.CurrentDomain.AssemblyResolve +=
				new ResolveEventHandler (OnAssemblyResolve);

			var assembly = Assembly.GetExecutingAssembly ();
		    
			var resourceName = GetResourceName(assembly);
			embeddedAssembly = Assembly.Load(resourceName);
		}

		/// <summary>
		/// Empty on purpose: calling any static member runs the static constructor once, so this
		/// call triggers the loading.
		/// </summary>
		internal static void Initialize ()
		{}

		static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
		{
			var assembly = Assembly.GetExecutingAssembly ();
			var resourceName = GetResourceName(assembly);

			if (args.Name.StartsWith(resourceName)) {
				Stream stream = assembly.GetManifestResourceStream(resourceName);
				var bts=cf7b1d32809754324a6dc389f4a63c8ec.ca6f2f022cb0d4c92e7985f524f76c32e (
					97L,
					stream
				);
				return Assembly.Load (bts);
			}
			return null;
		}

		static string GetResourceName (Assembly assembly)
		{
			string name = assembly.FullName;
			int i = name.IndexOf (',');
			if (i >= 0) {
				name = name.Substring (0, i);
			}
			return name + '&';
		}

		static Assembly OnResourceResolve(object sender, ResolveEventArgs args)
		{
			if (embeddedAssembly != null) {
				foreach (string name in embeddedAssembly.GetManifestResourceNames()) {
					if (name == args.Name) { 
						return embeddedAssembly; 
					}
				}
				return null;
			}

			return embeddedAssembly;
		}
	}
}
