namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento, ad esempio ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro modificare il file con estensione ResX, quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class ResMigliorie {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResMigliorie() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata dalla classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Applicazione.Language.ResMigliorie", typeof(ResMigliorie).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando la classe Risorse fortemente tipizzata.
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
        ///   Cerca una stringa localizzata simile a Alta Resistenza Verso Terra.
        /// </summary>
        internal static string AltaResistenzaVersoTerra {
            get {
                return ResourceManager.GetString("AltaResistenzaVersoTerra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apparecchiatura Conforme.
        /// </summary>
        internal static string ApparecchiaturaConforme {
            get {
                return ResourceManager.GetString("ApparecchiaturaConforme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Barra Equipotenziale.
        /// </summary>
        internal static string BarraEquipotenziale {
            get {
                return ResourceManager.GetString("BarraEquipotenziale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Barriere Come Calate.
        /// </summary>
        internal static string BarriereComeCalate {
            get {
                return ResourceManager.GetString("BarriereComeCalate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cablaggio.
        /// </summary>
        internal static string Cablaggio {
            get {
                return ResourceManager.GetString("Cablaggio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi.
        /// </summary>
        internal static string CaptionButtonAggiungi {
            get {
                return ResourceManager.GetString("CaptionButtonAggiungi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartelli Ammonitori.
        /// </summary>
        internal static string CartelliAmmonitori {
            get {
                return ResourceManager.GetString("CartelliAmmonitori", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cavi Interni Non Schermati.
        /// </summary>
        internal static string CaviInterniNonSchermati {
            get {
                return ResourceManager.GetString("CaviInterniNonSchermati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cavi Interni Schermati.
        /// </summary>
        internal static string CaviInterniSchermati {
            get {
                return ResourceManager.GetString("CaviInterniSchermati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Connessi alla Barra.
        /// </summary>
        internal static string ConnessiBarra {
            get {
                return ResourceManager.GetString("ConnessiBarra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Disconnessione.
        /// </summary>
        internal static string Disconnessione {
            get {
                return ResourceManager.GetString("Disconnessione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Equipotenzializzazione al Suolo.
        /// </summary>
        internal static string EquipotenzializzazioneSuolo {
            get {
                return ResourceManager.GetString("EquipotenzializzazioneSuolo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Evacuazione.
        /// </summary>
        internal static string Evacuazione {
            get {
                return ResourceManager.GetString("Evacuazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Evacuazione Zona Esposta Calate.
        /// </summary>
        internal static string EvacuazioneZonaEsposta {
            get {
                return ResourceManager.GetString("EvacuazioneZonaEsposta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ferri al Cemento As.
        /// </summary>
        internal static string FerriComeCalate {
            get {
                return ResourceManager.GetString("FerriComeCalate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gruppo Impianti.
        /// </summary>
        internal static string GruppoImpianti {
            get {
                return ResourceManager.GetString("GruppoImpianti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a &lt;&lt; Gruppo Linee Impianto &gt;&gt;.
        /// </summary>
        internal static string GruppoLinee {
            get {
                return ResourceManager.GetString("GruppoLinee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a &lt;&lt;Gruppo Fulmini&gt;&gt; Struttura.
        /// </summary>
        internal static string GruppoStruttura {
            get {
                return ResourceManager.GetString("GruppoStruttura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a &lt;&lt;Gruppo Tratti Esposti&gt;&gt;  Zona.
        /// </summary>
        internal static string GruppoZona {
            get {
                return ResourceManager.GetString("GruppoZona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Isolamento a Prova di Tocco.
        /// </summary>
        internal static string IsolamentoPartiAccessibili {
            get {
                return ResourceManager.GetString("IsolamentoPartiAccessibili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a &lt;&lt;Messa A Terra&gt;&gt; Struttura.
        /// </summary>
        internal static string LPS {
            get {
                return ResourceManager.GetString("LPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misure Antincendio.
        /// </summary>
        internal static string MisuraAntincendio {
            get {
                return ResourceManager.GetString("MisuraAntincendio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Protefioni.
        /// </summary>
        internal static string MisureProtezioni {
            get {
                return ResourceManager.GetString("MisureProtezioni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misure di Protezioni Contro i Contatti Indiretti.
        /// </summary>
        internal static string MisureProtezioniEsterne {
            get {
                return ResourceManager.GetString("MisureProtezioniEsterne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misure Protezioni veso Tensioni di Passo e Contatto.
        /// </summary>
        internal static string MisureProtezioniTensioniPassoContatto {
            get {
                return ResourceManager.GetString("MisureProtezioniTensioniPassoContatto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessuna Linea (Impianto o Esterna) In Compatibilità Magnetica di Zona.
        /// </summary>
        internal static string NessunaLineaImpianto {
            get {
                return ResourceManager.GetString("NessunaLineaImpianto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessuna Misura Protezione.
        /// </summary>
        internal static string NessunaMisuraProtezione {
            get {
                return ResourceManager.GetString("NessunaMisuraProtezione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non connessi alla Barra.
        /// </summary>
        internal static string NonConnessiBarra {
            get {
                return ResourceManager.GetString("NonConnessiBarra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserimento Nuova Linea di Impianto.
        /// </summary>
        internal static string NuovaLineaImpianto {
            get {
                return ResourceManager.GetString("NuovaLineaImpianto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Protezioni.
        /// </summary>
        internal static string Protezioni {
            get {
                return ResourceManager.GetString("Protezioni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a AREA R1 DI RISCHIO PER INNESCO.
        /// </summary>
        internal static string RischiR1 {
            get {
                return ResourceManager.GetString("RischiR1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a AREA R2 DI RISCHIO PER INCENDIO.
        /// </summary>
        internal static string RischiR2 {
            get {
                return ResourceManager.GetString("RischiR2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a AREA R3 DI RISCHIO PER ESPLOSIONE.
        /// </summary>
        internal static string RischiR3 {
            get {
                return ResourceManager.GetString("RischiR3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a AREA R4 DI RISCHIO ALTRI TIPI.
        /// </summary>
        internal static string RischiR4 {
            get {
                return ResourceManager.GetString("RischiR4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Schermatura.
        /// </summary>
        internal static string Schermatura {
            get {
                return ResourceManager.GetString("Schermatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SPD.
        /// </summary>
        internal static string SPD {
            get {
                return ResourceManager.GetString("SPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Struttura in presenza del Fulmine.
        /// </summary>
        internal static string StrutturaConLPS {
            get {
                return ResourceManager.GetString("StrutturaConLPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Suolo.
        /// </summary>
        internal static string Suolo {
            get {
                return ResourceManager.GetString("Suolo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Suolo ricoperto da asfalto o ghiaino.
        /// </summary>
        internal static string SuoloConAsfaltoOGhiaia {
            get {
                return ResourceManager.GetString("SuoloConAsfaltoOGhiaia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tensione di Tenuta.
        /// </summary>
        internal static string TensioneTenuta {
            get {
                return ResourceManager.GetString("TensioneTenuta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Disposizione Linee Impianto.
        /// </summary>
        internal static string TitoloCaratteristicheImpianto {
            get {
                return ResourceManager.GetString("TitoloCaratteristicheImpianto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Zona: Linee Impianti + Linee Esterne.
        /// </summary>
        internal static string TitoloCaratteristicheZona {
            get {
                return ResourceManager.GetString("TitoloCaratteristicheZona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Zona: Misure Protezioni.
        /// </summary>
        internal static string TitoloImpiantiZona {
            get {
                return ResourceManager.GetString("TitoloImpiantiZona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Totale (m.).
        /// </summary>
        internal static string Totale {
            get {
                return ResourceManager.GetString("Totale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trascurabili Persone Vicine Calate.
        /// </summary>
        internal static string TrascurabiliPersoneVicineCalate {
            get {
                return ResourceManager.GetString("TrascurabiliPersoneVicineCalate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a TWS.
        /// </summary>
        internal static string TWS {
            get {
                return ResourceManager.GetString("TWS", resourceCulture);
            }
        }
    
        internal static string Gruppo {
            get {
                return ResourceManager.GetString("Gruppo", resourceCulture);
            }
        }
        
        internal static string LivelloImpianto {
            get {
                return ResourceManager.GetString("LivelloImpianto", resourceCulture);
            }
        }
        
        internal static string Zona {
            get {
                return ResourceManager.GetString("Zona", resourceCulture);
            }
        }
    }
}
