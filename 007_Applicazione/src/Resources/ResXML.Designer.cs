namespace Applicazione {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResXML {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResXML() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.ResXML", typeof(ResXML).Assembly);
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

        internal static string DatiStampeDocumenti {
            get {
                return ResourceManager.GetString("DatiStampeDocumenti", resourceCulture);
            }
        }

        internal static string Denominazione {
            get {
                return ResourceManager.GetString("Denominazione", resourceCulture);
            }
        }

        internal static string Miglioria {
            get {
                return ResourceManager.GetString("Miglioria", resourceCulture);
            }
        }

        internal static string PamNode {
            get {
                return ResourceManager.GetString("PamNode", resourceCulture);
            }
        }

        internal static string Priority {
            get {
                return ResourceManager.GetString("Priority", resourceCulture);
            }
        }

        internal static string Rl1 {
            get {
                return ResourceManager.GetString("Rl1", resourceCulture);
            }
        }

        internal static string Rl2 {
            get {
                return ResourceManager.GetString("Rl2", resourceCulture);
            }
        }

        internal static string Soluzione {
            get {
                return ResourceManager.GetString("Soluzione", resourceCulture);
            }
        }

        internal static string Soluzioni {
            get {
                return ResourceManager.GetString("Soluzioni", resourceCulture);
            }
        }

        internal static string SottoFitta {
            get {
                return ResourceManager.GetString("SottoFitta", resourceCulture);
            }
        }

        internal static string Struttura {
            get {
                return ResourceManager.GetString("Struttura", resourceCulture);
            }
        }

        internal static string ZonaBatteriaLitioPresente {
            get {
                return ResourceManager.GetString("ZonaBatteriaLitioPresente", resourceCulture);
            }
        }

        internal static string ZonaDescrizioneNode {
            get {
                return ResourceManager.GetString("ZonaDescrizioneNode", resourceCulture);
            }
        }

        internal static string ZonaFrequenzaDannoTollerabile {
            get {
                return ResourceManager.GetString("ZonaFrequenzaDannoTollerabile", resourceCulture);
            }
        }

        internal static string ZonaIdNode {
            get {
                return ResourceManager.GetString("ZonaIdNode", resourceCulture);
            }
        }

        internal static string ZonaMisuraAntincendioNode {
            get {
                return ResourceManager.GetString("ZonaMisuraAntincendioNode", resourceCulture);
            }
        }

        internal static string ZonaPersoneEsposte {
            get {
                return ResourceManager.GetString("ZonaPersoneEsposte", resourceCulture);
            }
        }

        internal static string ZonaPrevistaDisconnessione {
            get {
                return ResourceManager.GetString("ZonaPrevistaDisconnessione", resourceCulture);
            }
        }

        internal static string ZonaPrevistaEvacuazione {
            get {
                return ResourceManager.GetString("ZonaPrevistaEvacuazione", resourceCulture);
            }
        }

        internal static string ZonaPrevistaEvacuazioneZoneEsposte {
            get {
                return ResourceManager.GetString("ZonaPrevistaEvacuazioneZoneEsposte", resourceCulture);
            }
        }

        internal static string ZonaRischioEsplosioneNode {
            get {
                return ResourceManager.GetString("ZonaRischioEsplosioneNode", resourceCulture);
            }
        }

        internal static string ZonaRischioIncendioNode {
            get {
                return ResourceManager.GetString("ZonaRischioIncendioNode", resourceCulture);
            }
        }

        internal static string ZonaTipoSuoloNode {
            get {
                return ResourceManager.GetString("ZonaTipoSuoloNode", resourceCulture);
            }
        }

        internal static string ZonaTipoZonaNode {
            get {
                return ResourceManager.GetString("ZonaTipoZonaNode", resourceCulture);
            }
        }
    }
}
