namespace Applicazione.Resources {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per le immagini di sfondo.
    /// </summary>
    internal class ResSfondi {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResSfondi() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Resources.ResSfondi", typeof(ResSfondi).Assembly);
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
        internal static System.Drawing.Bitmap SfondoDatiGenerali {
            get {
                object obj = ResourceManager.GetObject("SfondoDatiGenerali", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
