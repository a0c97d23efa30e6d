namespace Solrozo.Base.UI.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un nome di membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResExportManager {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResExportManager() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.Base.UI.Language.ResExportManager", typeof(ResExportManager).Assembly);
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
        ///   Cerca una stringa localizzata simile a Immagine JPEG (*.jpg)|*.jpg|Immagine bitmap (*.bmp)|*.bmp|Metafile (*.emf)|*.emf|Immagine GIF (*.gif)|*.gif|Immagine PNG (*.png)|*.png.
        /// </summary>
        internal static string ChartSaveFileFilter {
            get {
                return ResourceManager.GetString("ChartSaveFileFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salva il grafico.
        /// </summary>
        internal static string ChartSaveFileTitle {
            get {
                return ResourceManager.GetString("ChartSaveFileTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nel salvataggio del file {0}..
        /// </summary>
        internal static string ESalvataggioFile {
            get {
                return ResourceManager.GetString("ESalvataggioFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esporta in formato XLS, XLSX, PDF o RTF.
        /// </summary>
        internal static string EsportaInFormatoXLSXLSXPDFRTFTitle {
            get {
                return ResourceManager.GetString("EsportaInFormatoXLSXLSXPDFRTFTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esporta in formato XLS o XLSX.
        /// </summary>
        internal static string EsportaInFormatoXLSXLSXTitle {
            get {
                return ResourceManager.GetString("EsportaInFormatoXLSXLSXTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File Excel 97-2003 (*.xls)|*.xls|File Excel (*.xlsx)|*.xlsx.
        /// </summary>
        internal static string ExportaInFormatoXLSXLSXFilter {
            get {
                return ResourceManager.GetString("ExportaInFormatoXLSXLSXFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File Excel 97-2003 (*.xls)|*.xls|File Excel (*.xlsx)|*.xlsx|File PDF (*.pdf)|*.pdf|File RTF (*.rtf)|*.rtf.
        /// </summary>
        internal static string ExportaInFormatoXLSXLSXPDFRTFFilter {
            get {
                return ResourceManager.GetString("ExportaInFormatoXLSXLSXPDFRTFFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Funzione non disponibile nella versione Educational..
        /// </summary>
        internal static string MessaggioNotExecuteEDU {
            get {
                return ResourceManager.GetString("MessaggioNotExecuteEDU", resourceCulture);
            }
        }
    }
}
