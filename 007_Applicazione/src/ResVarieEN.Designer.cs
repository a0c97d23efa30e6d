namespace Applicazione {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResVarieEN {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResVarieEN() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Impiantus_FULMINI.ResVarieEN", typeof(ResVarieEN).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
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
        
        internal static global::System.Drawing.Bitmap LegendaColoriDisegno {
            get {
                object obj = ResourceManager.GetObject("LegendaColoriDisegno", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OggettoAlto {
            get {
                object obj = ResourceManager.GetObject("OggettoAlto", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OggettoAltoSelezionato {
            get {
                object obj = ResourceManager.GetObject("OggettoAltoSelezionato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OggettoBasso {
            get {
                object obj = ResourceManager.GetObject("OggettoBasso", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OggettoBassoSelezionato {
            get {
                object obj = ResourceManager.GetObject("OggettoBassoSelezionato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OggettoIsolato {
            get {
                object obj = ResourceManager.GetObject("OggettoIsolato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OggettoIsolatoSelezionato {
            get {
                object obj = ResourceManager.GetObject("OggettoIsolatoSelezionato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OggettoSopraelevato {
            get {
                object obj = ResourceManager.GetObject("OggettoSopraelevato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OggettoSopraelevatoSelezionato {
            get {
                object obj = ResourceManager.GetObject("OggettoSopraelevatoSelezionato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Rurale {
            get {
                object obj = ResourceManager.GetObject("Rurale", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap RuraleSelezionato {
            get {
                object obj = ResourceManager.GetObject("RuraleSelezionato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap StrutturaAdiacente {
            get {
                object obj = ResourceManager.GetObject("StrutturaAdiacente", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap StrutturaRettangolare {
            get {
                object obj = ResourceManager.GetObject("StrutturaRettangolare", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Suburbano {
            get {
                object obj = ResourceManager.GetObject("Suburbano", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap SuburbanoSelezionato {
            get {
                object obj = ResourceManager.GetObject("SuburbanoSelezionato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Tabella_LPL_LPS {
            get {
                object obj = ResourceManager.GetObject("Tabella_LPL_LPS", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap TabellaClassiSPD {
            get {
                object obj = ResourceManager.GetObject("TabellaClassiSPD", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap TabellaClassiSPD_V7 {
            get {
                object obj = ResourceManager.GetObject("TabellaClassiSPD_V7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Urbano {
            get {
                object obj = ResourceManager.GetObject("Urbano", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UrbanoAlti {
            get {
                object obj = ResourceManager.GetObject("UrbanoAlti", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UrbanoAltiSelezionato {
            get {
                object obj = ResourceManager.GetObject("UrbanoAltiSelezionato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UrbanoSelezionato {
            get {
                object obj = ResourceManager.GetObject("UrbanoSelezionato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
