namespace Solrozo.TORVIDEX.Properties {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.TORVIDEX.Properties.Resources", typeof(Resources).Assembly);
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
        ///   Cerca una stringa localizzata simile a Licenza aggiornata.
        /// </summary>
        internal static string L_LICENZA_AGGIORNATA {
            get {
                return ResourceManager.GetString("L_LICENZA_AGGIORNATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a È necessario aggiornare la licenza con una connessione Internet attiva.
        /// </summary>
        internal static string LICENZA_NECESSARIO_AGGIORNAMENTO_VERIFICA_INTERNET {
            get {
                return ResourceManager.GetString("LICENZA_NECESSARIO_AGGIORNAMENTO_VERIFICA_INTERNET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La licenza non viene verificata su Internet da {0} giorni. 
        /// </summary>
        internal static string LICENZA_NECESSARIO_AGGIORNAMENTO_VERIFICA_INTERNET_DA_MOLTO {
            get {
                return ResourceManager.GetString("LICENZA_NECESSARIO_AGGIORNAMENTO_VERIFICA_INTERNET_DA_MOLTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Restano {0} giorni per verificare la licenza su Internet. 
        /// </summary>
        internal static string LICENZA_VERIFICA_INTERNET_INTERVALLO_CONSENTITO_SCADENZA {
            get {
                return ResourceManager.GetString("LICENZA_VERIFICA_INTERNET_INTERVALLO_CONSENTITO_SCADENZA", resourceCulture);
            }
        }
    }
}
