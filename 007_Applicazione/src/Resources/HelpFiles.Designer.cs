namespace Applicazione.Resources {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class HelpFiles {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal HelpFiles() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Resources.HelpFiles", typeof(HelpFiles).Assembly);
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

        internal static string Benvenuto {
            get {
                return ResourceManager.GetString("Benvenuto", resourceCulture);
            }
        }

        internal static string CtrlCalcolaAreaProtezione {
            get {
                return ResourceManager.GetString("CtrlCalcolaAreaProtezione", resourceCulture);
            }
        }

        internal static string CtrlCalcolaStrutturaRegolare {
            get {
                return ResourceManager.GetString("CtrlCalcolaStrutturaRegolare", resourceCulture);
            }
        }

        internal static string CtrlCalcoloKc {
            get {
                return ResourceManager.GetString("CtrlCalcoloKc", resourceCulture);
            }
        }

        internal static string CtrlCaratteristicheSchermo {
            get {
                return ResourceManager.GetString("CtrlCaratteristicheSchermo", resourceCulture);
            }
        }

        internal static string CtrlCercaSPD {
            get {
                return ResourceManager.GetString("CtrlCercaSPD", resourceCulture);
            }
        }

        internal static string CtrlCommittente {
            get {
                return ResourceManager.GetString("CtrlCommittente", resourceCulture);
            }
        }

        internal static string CtrlDatiGenerali {
            get {
                return ResourceManager.GetString("CtrlDatiGenerali", resourceCulture);
            }
        }

        internal static string CtrlDatiSPD {
            get {
                return ResourceManager.GetString("CtrlDatiSPD", resourceCulture);
            }
        }

        internal static string CtrlDatiSPDImpianto {
            get {
                return ResourceManager.GetString("CtrlDatiSPDImpianto", resourceCulture);
            }
        }

        internal static string CtrlDatiSPDLinea {
            get {
                return ResourceManager.GetString("CtrlDatiSPDLinea", resourceCulture);
            }
        }

        internal static string CtrlDettagliRisultati {
            get {
                return ResourceManager.GetString("CtrlDettagliRisultati", resourceCulture);
            }
        }

        internal static string CtrlElencoSPD {
            get {
                return ResourceManager.GetString("CtrlElencoSPD", resourceCulture);
            }
        }

        internal static string CtrlImpianti {
            get {
                return ResourceManager.GetString("CtrlImpianti", resourceCulture);
            }
        }

        internal static string CtrlImpianto {
            get {
                return ResourceManager.GetString("CtrlImpianto", resourceCulture);
            }
        }

        internal static string CtrlInserimentoPlanimetria {
            get {
                return ResourceManager.GetString("CtrlInserimentoPlanimetria", resourceCulture);
            }
        }

        internal static string CtrlLinea {
            get {
                return ResourceManager.GetString("CtrlLinea", resourceCulture);
            }
        }

        internal static string CtrlLinee {
            get {
                return ResourceManager.GetString("CtrlLinee", resourceCulture);
            }
        }

        internal static string CtrlMiglioriaPriority {
            get {
                return ResourceManager.GetString("CtrlMiglioriaPriority", resourceCulture);
            }
        }

        internal static string CtrlMisureProtezioneLinea {
            get {
                return ResourceManager.GetString("CtrlMisureProtezioneLinea", resourceCulture);
            }
        }

        internal static string CtrlOpzioni {
            get {
                return ResourceManager.GetString("CtrlOpzioni", resourceCulture);
            }
        }

        internal static string CtrlPageSoluzioni {
            get {
                return ResourceManager.GetString("CtrlPageSoluzioni", resourceCulture);
            }
        }

        internal static string CtrlQuota {
            get {
                return ResourceManager.GetString("CtrlQuota", resourceCulture);
            }
        }

        internal static string CtrlRischiPerdite {
            get {
                return ResourceManager.GetString("CtrlRischiPerdite", resourceCulture);
            }
        }

        internal static string CtrlRisultati {
            get {
                return ResourceManager.GetString("CtrlRisultati", resourceCulture);
            }
        }

        internal static string CtrlRisultatiSol {
            get {
                return ResourceManager.GetString("CtrlRisultatiSol", resourceCulture);
            }
        }

        internal static string CtrlSPDArchivio {
            get {
                return ResourceManager.GetString("CtrlSPDArchivio", resourceCulture);
            }
        }

        internal static string CtrlSoluzione {
            get {
                return ResourceManager.GetString("CtrlSoluzione", resourceCulture);
            }
        }

        internal static string CtrlSoluzioneRx {
            get {
                return ResourceManager.GetString("CtrlSoluzioneRx", resourceCulture);
            }
        }

        internal static string CtrlStampa {
            get {
                return ResourceManager.GetString("CtrlStampa", resourceCulture);
            }
        }

        internal static string CtrlStruttura {
            get {
                return ResourceManager.GetString("CtrlStruttura", resourceCulture);
            }
        }

        internal static string CtrlTecnico {
            get {
                return ResourceManager.GetString("CtrlTecnico", resourceCulture);
            }
        }

        internal static string CtrlZona {
            get {
                return ResourceManager.GetString("CtrlZona", resourceCulture);
            }
        }

        internal static string CtrlZone {
            get {
                return ResourceManager.GetString("CtrlZone", resourceCulture);
            }
        }

        internal static string FrmOpzioni {
            get {
                return ResourceManager.GetString("FrmOpzioni", resourceCulture);
            }
        }
    }
}
