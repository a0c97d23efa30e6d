namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlMisureProtezioneEsterne {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlMisureProtezioneEsterne() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlMisureProtezioneEsterne", typeof(ResCtrlMisureProtezioneEsterne).Assembly);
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

        internal static string AltaResistenzaVersoTerra {
            get {
                return ResourceManager.GetString("AltaResistenzaVersoTerra", resourceCulture);
            }
        }

        internal static string BarriereComeCalate {
            get {
                return ResourceManager.GetString("BarriereComeCalate", resourceCulture);
            }
        }

        internal static string CartelliAmmonitori {
            get {
                return ResourceManager.GetString("CartelliAmmonitori", resourceCulture);
            }
        }

        internal static string EquipotenzializzazioneSuolo {
            get {
                return ResourceManager.GetString("EquipotenzializzazioneSuolo", resourceCulture);
            }
        }

        internal static string FerriComeCalate {
            get {
                return ResourceManager.GetString("FerriComeCalate", resourceCulture);
            }
        }

        internal static string IsolamentoPartiAccessibili {
            get {
                return ResourceManager.GetString("IsolamentoPartiAccessibili", resourceCulture);
            }
        }

        internal static string StrutturaConLPS {
            get {
                return ResourceManager.GetString("StrutturaConLPS", resourceCulture);
            }
        }

        internal static string SuoloConAsfaltoOGhiaia {
            get {
                return ResourceManager.GetString("SuoloConAsfaltoOGhiaia", resourceCulture);
            }
        }

        internal static string TrascurabiliPersoneVicineCalate {
            get {
                return ResourceManager.GetString("TrascurabiliPersoneVicineCalate", resourceCulture);
            }
        }
    }
}
