namespace Solrozo.TEControl.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX e quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class ResStyles {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResStyles() {
        }
        
        /// <summary>
        ///   Restituisce la copia nella cache dell'istanza di ResourceManager utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.TEControl.Language.ResStyles", typeof(ResStyles).Assembly);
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
        ///   Cerca una stringa localizzata simile a Normale.
        /// </summary>
        internal static string DettagliNormal {
            get {
                return ResourceManager.GetString("DettagliNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Paragrafo.
        /// </summary>
        internal static string DettagliParagrafo {
            get {
                return ResourceManager.GetString("DettagliParagrafo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Paragrafo nel sommario.
        /// </summary>
        internal static string DettagliParagrafoInSommario {
            get {
                return ResourceManager.GetString("DettagliParagrafoInSommario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riferimento.
        /// </summary>
        internal static string DettagliRiferimento {
            get {
                return ResourceManager.GetString("DettagliRiferimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sottoparagrafo.
        /// </summary>
        internal static string DettagliSottoparagrafo {
            get {
                return ResourceManager.GetString("DettagliSottoparagrafo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sottotitolo.
        /// </summary>
        internal static string DettagliSottotitolo {
            get {
                return ResourceManager.GetString("DettagliSottotitolo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sottotitolo nel sommario.
        /// </summary>
        internal static string DettagliSottotitoloInSommario {
            get {
                return ResourceManager.GetString("DettagliSottotitoloInSommario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tabella.
        /// </summary>
        internal static string DettagliTabelle {
            get {
                return ResourceManager.GetString("DettagliTabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Titolo.
        /// </summary>
        internal static string DettagliTitolo {
            get {
                return ResourceManager.GetString("DettagliTitolo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Titolo nel sommario.
        /// </summary>
        internal static string DettagliTitoloInSommario {
            get {
                return ResourceManager.GetString("DettagliTitoloInSommario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stile1.
        /// </summary>
        internal static string NomeStile1 {
            get {
                return ResourceManager.GetString("NomeStile1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stile2.
        /// </summary>
        internal static string NomeStile2 {
            get {
                return ResourceManager.GetString("NomeStile2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stile3.
        /// </summary>
        internal static string NomeStile3 {
            get {
                return ResourceManager.GetString("NomeStile3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stile4.
        /// </summary>
        internal static string NomeStile4 {
            get {
                return ResourceManager.GetString("NomeStile4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stile5.
        /// </summary>
        internal static string NomeStile5 {
            get {
                return ResourceManager.GetString("NomeStile5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stile6.
        /// </summary>
        internal static string NomeStile6 {
            get {
                return ResourceManager.GetString("NomeStile6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NuovoStile.
        /// </summary>
        internal static string NuovoStile {
            get {
                return ResourceManager.GetString("NuovoStile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lorem ipsum dolor sit amet.
        /// </summary>
        internal static string TestoAnteprimaParagrafo {
            get {
                return ResourceManager.GetString("TestoAnteprimaParagrafo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lorem ipsum dolor sit amet.
        /// </summary>
        internal static string TestoAnteprimaParagrafoInSommario {
            get {
                return ResourceManager.GetString("TestoAnteprimaParagrafoInSommario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lorem ipsum dolor sit amet.
        /// </summary>
        internal static string TestoAnteprimaRiferimento {
            get {
                return ResourceManager.GetString("TestoAnteprimaRiferimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lorem ipsum dolor sit amet.
        /// </summary>
        internal static string TestoAnteprimaSottoparagrafo {
            get {
                return ResourceManager.GetString("TestoAnteprimaSottoparagrafo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lorem ipsum dolor sit amet.
        /// </summary>
        internal static string TestoAnteprimaSottotitolo {
            get {
                return ResourceManager.GetString("TestoAnteprimaSottotitolo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lorem ipsum dolor sit amet.
        /// </summary>
        internal static string TestoAnteprimaSottotitoloInSommario {
            get {
                return ResourceManager.GetString("TestoAnteprimaSottotitoloInSommario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lorem ipsum dolor sit amet.
        /// </summary>
        internal static string TestoAnteprimaTitolo {
            get {
                return ResourceManager.GetString("TestoAnteprimaTitolo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lorem ipsum dolor sit amet.
        /// </summary>
        internal static string TestoAnteprimaTitoloInSommario {
            get {
                return ResourceManager.GetString("TestoAnteprimaTitoloInSommario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Testo.
        /// </summary>
        internal static string TestoCorpo {
            get {
                return ResourceManager.GetString("TestoCorpo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Testo.
        /// </summary>
        internal static string TestoTabelle {
            get {
                return ResourceManager.GetString("TestoTabelle", resourceCulture);
            }
        }
    }
}
