namespace Applicazione {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di immagini e icone.
    /// </summary>
    internal class ResMainMenu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResMainMenu() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.ResMainMenu", typeof(ResMainMenu).Assembly);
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

        internal static System.Drawing.Bitmap Affianca_Oriz {
            get {
                object obj = ResourceManager.GetObject("Affianca_Oriz", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Affianca_Vert {
            get {
                object obj = ResourceManager.GetObject("Affianca_Vert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AggiungiImpianto {
            get {
                object obj = ResourceManager.GetObject("AggiungiImpianto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AggiungiLinea {
            get {
                object obj = ResourceManager.GetObject("AggiungiLinea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AggiungiSoluzione {
            get {
                object obj = ResourceManager.GetObject("AggiungiSoluzione", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AggiungiZona {
            get {
                object obj = ResourceManager.GetObject("AggiungiZona", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Apri {
            get {
                object obj = ResourceManager.GetObject("Apri", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Archivio {
            get {
                object obj = ResourceManager.GetObject("Archivio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ArchivioSPD {
            get {
                object obj = ResourceManager.GetObject("ArchivioSPD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CambiaFinestra {
            get {
                object obj = ResourceManager.GetObject("CambiaFinestra", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EliminaImpianto {
            get {
                object obj = ResourceManager.GetObject("EliminaImpianto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EliminaLinea {
            get {
                object obj = ResourceManager.GetObject("EliminaLinea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EliminaSoluzione {
            get {
                object obj = ResourceManager.GetObject("EliminaSoluzione", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EliminaZona {
            get {
                object obj = ResourceManager.GetObject("EliminaZona", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Minimizza {
            get {
                object obj = ResourceManager.GetObject("Minimizza", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Nuovo {
            get {
                object obj = ResourceManager.GetObject("Nuovo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Salva {
            get {
                object obj = ResourceManager.GetObject("Salva", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SalvaConNome {
            get {
                object obj = ResourceManager.GetObject("SalvaConNome", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Sovrapponi {
            get {
                object obj = ResourceManager.GetObject("Sovrapponi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Undo {
            get {
                object obj = ResourceManager.GetObject("Undo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
