namespace Solrozo.TEControl.Resources {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class ResFiles {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResFiles() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.TEControl.Resources.ResFiles", typeof(ResFiles).Assembly);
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
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 
        ///&lt;?xml version=&quot;1.0&quot; encoding=&quot;utf-16&quot;?&gt;
        ///&lt;DocumentStyles AbortAllOperationOnError=&quot;False&quot; ShowErrorMessageInMessageBox=&quot;False&quot; ShowWarningMessageInMessageBox=&quot;False&quot; xmlns:xsi=&quot;http://www.w3.org/2001/XMLSchema-instance&quot; xmlns:xsd=&quot;http://www.w3.org/2001/XMLSchema&quot;&gt;
        ///  &lt;DocumentStyle DestinationDoc=&quot;&quot; Name=&quot;Calibri&quot; SourceDoc=&quot;&quot; StyleType=&quot;Character&quot;&gt;
        ///    &lt;PropInfo Prop=&quot;BackColor&quot; TargetType=&quot;DxMVCore.SubSystems.TE.Style&quot;&gt;
        ///      &lt;SubProperties /&gt;
        ///    &lt;/PropInfo&gt;
        ///    &lt;PropInfo Prop=&quot;BulletChar&quot; TargetType=&quot;DxMVCore.SubSystems.TE.Style&quot;&gt;
        ///      &lt;SubProperties /&gt;
        ///    &lt;/PropInfo&gt;
        ///    &lt;PropInfo Prop=&quot;BulletType&quot; TargetType= [il resto della stringa è stato troncato]&quot;;.
        /// </summary>
        internal static string AnteprimaStili {
            get {
                return ResourceManager.GetString("AnteprimaStili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 
        ///&lt;?xml version=&quot;1.0&quot; encoding=&quot;utf-16&quot;?&gt;
        ///&lt;DocumentStyles ShowErrorMessageInMessageBox=&quot;true&quot; ShowWarningMessageInMessageBox=&quot;true&quot; ResetStylesBeforeElaboration=&quot;true&quot; xmlns:xsi=&quot;http://www.w3.org/2001/XMLSchema-instance&quot; xmlns:xsd=&quot;http://www.w3.org/2001/XMLSchema&quot;&gt;
        ///  &lt;DocumentStyle Name=&quot;Normal&quot; StyleType=&quot;Paragraph&quot;&gt;
        ///    &lt;PropInfo Prop=&quot;BackColor&quot; TargetType=&quot;Solrozo.ControlStyles.UI.RichEditStyle&quot;&gt;
        ///      &lt;SubProperties /&gt;
        ///    &lt;/PropInfo&gt;
        ///    &lt;PropInfo Prop=&quot;Name&quot; TargetType=&quot;Solrozo.ControlStyles.UI.RichEditStyle&quot;&gt;
        ///      &lt;SubProperties /&gt;
        ///    &lt;/PropInfo&gt;
        ///    &lt;PropInfo Prop=&quot;AlwaysHidden&quot; TargetType=&quot;Solrozo.ControlStyles.UI.RichEditStyle&quot;&gt;
        ///      &lt;SubProperties /&gt;
        ///    &lt;/PropInfo&gt;
        ///    &lt;PropInfo Prop=&quot;LinkStyleName&quot; TargetType=&quot;Solrozo.ControlStyles.UI.RichEditStyle&quot;&gt;
        ///      &lt;SubPropert [il resto della stringa è stato troncato]&quot;;.
        /// </summary>
        internal static string DefaultStyles {
            get {
                return ResourceManager.GetString("DefaultStyles", resourceCulture);
            }
        }
    }
}
