/*
 * Hooks the application domain's resource and assembly resolve events so that an assembly stored
 * as a manifest resource of the executing assembly can be served. The static constructor attaches
 * both handlers and then loads the assembly named by GetResourceName. Calling Initialize from
 * outside is what triggers that static constructor. Assembly requests whose name starts with the
 * resource name are answered from that resource's bytes. Resource requests are answered by the
 * loaded assembly when it contains a resource with exactly the requested name.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;

namespace A {
    /// <summary>
    /// Class to handle required assemblies directly from within an exe or dll
    /// </summary> 
    class EmbeddedAssemblyResolver {

        private static readonly Assembly embeddedAssembly;

        static EmbeddedAssemblyResolver() {
            // Handlers are attached before the Load below because that load uses the
            // resource-style name, which the runtime can only satisfy by raising AssemblyResolve
            // and reaching OnAssemblyResolve.
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(OnResourceResolve);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);

            // Load embedded assembly
            var thisAssembly = Assembly.GetExecutingAssembly();
            string resourceName = GetResourceName(thisAssembly);
            embeddedAssembly = Assembly.Load(resourceName);
        }

        // Dedicated function to avoid to inline the class constructor
        internal static void Initialize() { }

        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args) {
            var thisAssembly = Assembly.GetExecutingAssembly();
            string resourceName = GetResourceName(thisAssembly);

            // The name is matched by prefix, so a full display name with version and culture after
            // the resource name still matches; any other name returns null and leaves resolution
            // to other handlers or the runtime.
            if (args.Name.StartsWith(resourceName)) {
                Stream stream = thisAssembly.GetManifestResourceStream(resourceName);
                // The raw resource stream is passed, together with a numeric argument, to a helper
                // that returns the assembly bytes, and those bytes are loaded from memory.
                byte[] assemblyData = cf7b1d32809754324a6dc389f4a63c8ec.ca6f2f022cb0d4c92e7985f524f76c32e(97L, stream);
                return Assembly.Load(assemblyData);
            }

            return null;
        }

        private static string GetResourceName(Assembly a) {
            string name = a.FullName;
            int c = name.IndexOf(',');
            if (c >= 0)
                name = name.Substring(0, c);
            return name + '&';
        }

        private static Assembly OnResourceResolve(Object sender, ResolveEventArgs args) {
            // Until the static constructor has finished its load, embeddedAssembly is null and
            // every resource request falls through to return null.
            if (embeddedAssembly != null) {
                var resources = embeddedAssembly.GetManifestResourceNames();
                foreach (string r in resources) {
                    if (r == args.Name) return embeddedAssembly;
                }
                return null;
            }
            return embeddedAssembly;
        }
    }
}
