namespace Solrozo.TEControl.LanguageIT {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX e quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class Stringhe {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Stringhe() {
        }
        
        /// <summary>
        ///   Restituisce la copia nella cache dell'istanza di ResourceManager utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.TEControl.LanguageIT.Stringhe", typeof(Stringhe).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite tramite questa classe di risorse fortemente tipizzata.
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
        ///   Cerca una stringa localizzata simile a Il testo compilato contiene (da {0}):
        ///{1}.
        /// </summary>
        internal static string IlTestoCompilatoContiene {
            get {
                return ResourceManager.GetString("IlTestoCompilatoContiene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PUNTI DI CANCELLAZIONE.
        /// </summary>
        internal static string PuntiDiCancellazione {
            get {
                return ResourceManager.GetString("PuntiDiCancellazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PUNTI DI INSERIMENTO MANUALE.
        /// </summary>
        internal static string PuntiDiInserimentoManuale {
            get {
                return ResourceManager.GetString("PuntiDiInserimentoManuale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserito valore Empty per :{0} .
        /// </summary>
        internal static string VariabiliNONInizializzateEmpty {
            get {
                return ResourceManager.GetString("VariabiliNONInizializzateEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ERRORE: le variabili non sono riconosciute e NON saranno esportate in Excel: 
        ///{0}.
        /// </summary>
        internal static string VariabiliNONRiconosciuteErr {
            get {
                return ResourceManager.GetString("VariabiliNONRiconosciuteErr", resourceCulture);
            }
        }
    }
}
