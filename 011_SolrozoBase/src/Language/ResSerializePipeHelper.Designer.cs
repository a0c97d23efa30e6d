namespace Solrozo.Base.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResSerializePipeHelper {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResSerializePipeHelper() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.Base.Language.ResSerializePipeHelper", typeof(ResSerializePipeHelper).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche delle risorse che utilizzano questa classe di risorse fortemente tipizzata.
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
        ///   Cerca una stringa localizzata simile a La posizione {0} è oltre la fine della stringa (lunghezza {1}).
        /// </summary>
        internal static string IndexOfBound {
            get {
                return ResourceManager.GetString("IndexOfBound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore {0} non è un numero intero.
        /// </summary>
        internal static string NoInt {
            get {
                return ResourceManager.GetString("NoInt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun valore da leggere.
        /// </summary>
        internal static string NoValues {
            get {
                return ResourceManager.GetString("NoValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La stringa da leggere non è inizializzata.
        /// </summary>
        internal static string NonInizializzato {
            get {
                return ResourceManager.GetString("NonInizializzato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore {0} non è un valore booleano.
        /// </summary>
        internal static string NotBool {
            get {
                return ResourceManager.GetString("NotBool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore {0} non è un numero decimale.
        /// </summary>
        internal static string NotDouble {
            get {
                return ResourceManager.GetString("NotDouble", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore {0} non è un numero intero senza segno.
        /// </summary>
        internal static string NotUInt {
            get {
                return ResourceManager.GetString("NotUInt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Null.
        /// </summary>
        internal static string Null {
            get {
                return ResourceManager.GetString("Null", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore {0} è fuori dall'intervallo ammesso.
        /// </summary>
        internal static string OverflowInt {
            get {
                return ResourceManager.GetString("OverflowInt", resourceCulture);
            }
        }
    }
}
