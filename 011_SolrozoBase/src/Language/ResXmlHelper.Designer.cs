namespace Solrozo.Base.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResXmlHelper {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResXmlHelper() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.Base.Language.ResXmlHelper", typeof(ResXmlHelper).Assembly);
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
        ///   Cerca una stringa localizzata simile a Il nodo XML {0} non contiene un valore booleano: {1}.
        /// </summary>
        internal static string NodoXmlNotBool_pNodo_pTesto {
            get {
                return ResourceManager.GetString("NodoXmlNotBool_pNodo_pTesto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il nodo XML {0} non contiene un numero decimale: {1}.
        /// </summary>
        internal static string NodoXmlNotDouble_pNodo_pTesto {
            get {
                return ResourceManager.GetString("NodoXmlNotDouble_pNodo_pTesto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il nodo XML {0} non contiene un numero intero: {1}.
        /// </summary>
        internal static string NodoXmlNotInt_pNodo_pTesto {
            get {
                return ResourceManager.GetString("NodoXmlNotInt_pNodo_pTesto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il nodo XML {0} non contiene un numero intero senza segno: {1}.
        /// </summary>
        internal static string NodoXmlNotUInt_pNodo_pTesto {
            get {
                return ResourceManager.GetString("NodoXmlNotUInt_pNodo_pTesto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il nodo XML è nullo.
        /// </summary>
        internal static string NodoXmlNull {
            get {
                return ResourceManager.GetString("NodoXmlNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore del nodo XML {0} è fuori dall'intervallo ammesso: {1}.
        /// </summary>
        internal static string NodoXmlOverflowInt_pNodo_pTesto {
            get {
                return ResourceManager.GetString("NodoXmlOverflowInt_pNodo_pTesto", resourceCulture);
            }
        }
    }
}
