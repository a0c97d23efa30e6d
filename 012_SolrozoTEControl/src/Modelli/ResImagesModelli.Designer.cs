namespace Solrozo.TEControl.Modelli {
    using System;
    
    
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di immagini.
    /// </summary>
    internal class ResImagesModelli {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResImagesModelli() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.TEControl.Modelli.ResImagesModelli", typeof(ResImagesModelli).Assembly);
                    resourceMan = temp;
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

        internal static System.Drawing.Bitmap AggiungiCartella {
            get {
                object obj = ResourceManager.GetObject("AggiungiCartella", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AggiungiModello {
            get {
                object obj = ResourceManager.GetObject("AggiungiModello", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Documenti {
            get {
                object obj = ResourceManager.GetObject("Documenti", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DocumentiRiservati {
            get {
                object obj = ResourceManager.GetObject("DocumentiRiservati", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Documento {
            get {
                object obj = ResourceManager.GetObject("Documento", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DocumentoRiservato {
            get {
                object obj = ResourceManager.GetObject("DocumentoRiservato", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DuplicaModello {
            get {
                object obj = ResourceManager.GetObject("DuplicaModello", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EliminaModello {
            get {
                object obj = ResourceManager.GetObject("EliminaModello", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EspandeTutto {
            get {
                object obj = ResourceManager.GetObject("EspandeTutto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Proprieta {
            get {
                object obj = ResourceManager.GetObject("Proprieta", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RestringeTutto {
            get {
                object obj = ResourceManager.GetObject("RestringeTutto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Rinomina {
            get {
                object obj = ResourceManager.GetObject("Rinomina", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Rtf {
            get {
                object obj = ResourceManager.GetObject("Rtf", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Sfondo {
            get {
                object obj = ResourceManager.GetObject("Sfondo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SpostaIn {
            get {
                object obj = ResourceManager.GetObject("SpostaIn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
