namespace Applicazione.Properties {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per le immagini del programma.
    /// </summary>
    internal class ResImages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResImages() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Properties.ResImages", typeof(ResImages).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa localizzata di tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap PercorsoFisico16x16_16 {
            get {
                object obj = ResourceManager.GetObject("PercorsoFisico16x16_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa localizzata di tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap PercorsoFisicoUtente16x16_16 {
            get {
                object obj = ResourceManager.GetObject("PercorsoFisicoUtente16x16_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa localizzata di tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap PercorsoFisicoUtenteProgramma16x16_16 {
            get {
                object obj = ResourceManager.GetObject("PercorsoFisicoUtenteProgramma16x16_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
