namespace Applicazione.Language
{
	/// <summary>
	///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
	/// </summary>
	// Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
	// tramite una utilità quale ResGen o Visual Studio.
	// Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire di nuovo ResGen
	// con l'opzione /str oppure ricompilare il progetto VS.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal sealed class ResAcquistaModulo {

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal ResAcquistaModulo() {
		}

		/// <summary>
		///   Restituisce l'istanza di ResourceManager memorizzata nella cache utilizzata da questa classe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Applicazione.Language.ResAcquistaModulo", typeof(ResAcquistaModulo).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		/// <summary>
		///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le ricerche di risorse
		///   eseguite utilizzando questa classe di risorse fortemente tipizzata.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata simile a (Icona).
		/// </summary>
		internal static System.Drawing.Bitmap Email {
			get {
				object obj = ResourceManager.GetObject("Email", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata simile a (Icona).
		/// </summary>
		internal static System.Drawing.Bitmap Fax {
			get {
				object obj = ResourceManager.GetObject("Fax", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata simile a (Icona).
		/// </summary>
		internal static System.Drawing.Bitmap IndirizzoWeb {
			get {
				object obj = ResourceManager.GetObject("IndirizzoWeb", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata simile a (Icona).
		/// </summary>
		internal static System.Drawing.Bitmap OminoConLettera {
			get {
				object obj = ResourceManager.GetObject("OminoConLettera", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata simile a (Icona).
		/// </summary>
		internal static System.Drawing.Bitmap Telefono {
			get {
				object obj = ResourceManager.GetObject("Telefono", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
	}
}
