namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // StronglyTypedResourceBuilder ha generato automaticamente questa classe
    // tramite uno strumento, ad esempio ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX e quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResStringhe {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResStringhe() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Applicazione.Language.ResStringhe", typeof(ResStringhe).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite mediante questa classe di risorse fortemente tipizzata.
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
        ///   Indici delle voci Sì/No delle tendine che le elencano nell'ordine No, Sì.
        /// </summary>
        internal const int no = 0;
        
        internal const int si = 1;
        
        internal static string ADFormula {
            get {
                return ResourceManager.GetString("ADFormula", resourceCulture);
            }
        }
        
        internal static string AMDaDisegnoFormula {
            get {
                return ResourceManager.GetString("AMDaDisegnoFormula", resourceCulture);
            }
        }
        
        internal static string AMManualeFormula {
            get {
                return ResourceManager.GetString("AMManualeFormula", resourceCulture);
            }
        }
        
        internal static string AreaAD {
            get {
                return ResourceManager.GetString("AreaAD", resourceCulture);
            }
        }
        
        internal static string AreaAM {
            get {
                return ResourceManager.GetString("AreaAM", resourceCulture);
            }
        }
        
        internal static string Assente {
            get {
                return ResourceManager.GetString("Assente", resourceCulture);
            }
        }
        
        internal static string AssentePresente {
            get {
                return ResourceManager.GetString("AssentePresente", resourceCulture);
            }
        }
        
        internal static string AssentiPresenti {
            get {
                return ResourceManager.GetString("AssentiPresenti", resourceCulture);
            }
        }
        
        internal static string Autoprotetta {
            get {
                return ResourceManager.GetString("Autoprotetta", resourceCulture);
            }
        }
        
        internal static string BarriereComeCalate {
            get {
                return ResourceManager.GetString("BarriereComeCalate", resourceCulture);
            }
        }
        
        internal static string CalcoloAreaDisegno {
            get {
                return ResourceManager.GetString("CalcoloAreaDisegno", resourceCulture);
            }
        }
        
        internal static string CalcoloAreaInserimentoManuale {
            get {
                return ResourceManager.GetString("CalcoloAreaInserimentoManuale", resourceCulture);
            }
        }
        
        internal static string CalcoloAreaStrutturaRettangolare {
            get {
                return ResourceManager.GetString("CalcoloAreaStrutturaRettangolare", resourceCulture);
            }
        }
        
        internal static string CaptionValoriEMeno5 {
            get {
                return ResourceManager.GetString("CaptionValoriEMeno5", resourceCulture);
            }
        }
        
        internal static string CartelliAmmonitori {
            get {
                return ResourceManager.GetString("CartelliAmmonitori", resourceCulture);
            }
        }
        
        internal static string CDFormat {
            get {
                return ResourceManager.GetString("CDFormat", resourceCulture);
            }
        }
        
        internal static string CDJFormat {
            get {
                return ResourceManager.GetString("CDJFormat", resourceCulture);
            }
        }
        
        internal static string CeFormat {
            get {
                return ResourceManager.GetString("CeFormat", resourceCulture);
            }
        }
        
        internal static string CEFormula {
            get {
                return ResourceManager.GetString("CEFormula", resourceCulture);
            }
        }
        
        internal static string CER4Formula {
            get {
                return ResourceManager.GetString("CER4Formula", resourceCulture);
            }
        }
        
        internal static string CEStrutturaFormula {
            get {
                return ResourceManager.GetString("CEStrutturaFormula", resourceCulture);
            }
        }
        
        internal static string CodiceLicenzaText {
            get {
                return ResourceManager.GetString("CodiceLicenzaText", resourceCulture);
            }
        }
        
        internal static string ComboValoriValori {
            get {
                return ResourceManager.GetString("ComboValoriValori", resourceCulture);
            }
        }
        
        internal static string ComboVistaValori {
            get {
                return ResourceManager.GetString("ComboVistaValori", resourceCulture);
            }
        }
        
        internal static string ComponentiLR1 {
            get {
                return ResourceManager.GetString("ComponentiLR1", resourceCulture);
            }
        }
        
        internal static string ComponentiLR2 {
            get {
                return ResourceManager.GetString("ComponentiLR2", resourceCulture);
            }
        }
        
        internal static string ComponentiSomma {
            get {
                return ResourceManager.GetString("ComponentiSomma", resourceCulture);
            }
        }
        
        internal static string ComponentiTutte {
            get {
                return ResourceManager.GetString("ComponentiTutte", resourceCulture);
            }
        }
        
        internal static string CTR4Formula {
            get {
                return ResourceManager.GetString("CTR4Formula", resourceCulture);
            }
        }
        
        internal static string DatiDellaSuperficie {
            get {
                return ResourceManager.GetString("DatiDellaSuperficie", resourceCulture);
            }
        }
        
        internal static string DatiDelVertice {
            get {
                return ResourceManager.GetString("DatiDelVertice", resourceCulture);
            }
        }
        
        internal static string DatiLinea {
            get {
                return ResourceManager.GetString("DatiLinea", resourceCulture);
            }
        }
        
        internal static string DatiSuperficie {
            get {
                return ResourceManager.GetString("DatiSuperficie", resourceCulture);
            }
        }
        
        internal static string DatiVertice {
            get {
                return ResourceManager.GetString("DatiVertice", resourceCulture);
            }
        }
        
        internal static string DefaultDocumentName {
            get {
                return ResourceManager.GetString("DefaultDocumentName", resourceCulture);
            }
        }
        
        internal static string DefinizioneL1 {
            get {
                return ResourceManager.GetString("DefinizioneL1", resourceCulture);
            }
        }
        
        internal static string DefinizioneL2 {
            get {
                return ResourceManager.GetString("DefinizioneL2", resourceCulture);
            }
        }
        
        internal static string DefinizioneL3 {
            get {
                return ResourceManager.GetString("DefinizioneL3", resourceCulture);
            }
        }
        
        internal static string DefinizioneL4 {
            get {
                return ResourceManager.GetString("DefinizioneL4", resourceCulture);
            }
        }
        
        internal static string DescComponenteRA {
            get {
                return ResourceManager.GetString("DescComponenteRA", resourceCulture);
            }
        }
        
        internal static string DescComponenteRAD {
            get {
                return ResourceManager.GetString("DescComponenteRAD", resourceCulture);
            }
        }
        
        internal static string DescComponenteRAT {
            get {
                return ResourceManager.GetString("DescComponenteRAT", resourceCulture);
            }
        }
        
        internal static string DescComponenteRB {
            get {
                return ResourceManager.GetString("DescComponenteRB", resourceCulture);
            }
        }
        
        internal static string DescComponenteRB1 {
            get {
                return ResourceManager.GetString("DescComponenteRB1", resourceCulture);
            }
        }
        
        internal static string DescComponenteRB2 {
            get {
                return ResourceManager.GetString("DescComponenteRB2", resourceCulture);
            }
        }
        
        internal static string DescComponenteRC {
            get {
                return ResourceManager.GetString("DescComponenteRC", resourceCulture);
            }
        }
        
        internal static string DescComponenteRC1 {
            get {
                return ResourceManager.GetString("DescComponenteRC1", resourceCulture);
            }
        }
        
        internal static string DescComponenteRC2 {
            get {
                return ResourceManager.GetString("DescComponenteRC2", resourceCulture);
            }
        }
        
        internal static string DescComponenteRM {
            get {
                return ResourceManager.GetString("DescComponenteRM", resourceCulture);
            }
        }
        
        internal static string DescComponenteRM1 {
            get {
                return ResourceManager.GetString("DescComponenteRM1", resourceCulture);
            }
        }
        
        internal static string DescComponenteRM2 {
            get {
                return ResourceManager.GetString("DescComponenteRM2", resourceCulture);
            }
        }
        
        internal static string DescComponenteRU {
            get {
                return ResourceManager.GetString("DescComponenteRU", resourceCulture);
            }
        }
        
        internal static string DescComponenteRV {
            get {
                return ResourceManager.GetString("DescComponenteRV", resourceCulture);
            }
        }
        
        internal static string DescComponenteRV1 {
            get {
                return ResourceManager.GetString("DescComponenteRV1", resourceCulture);
            }
        }
        
        internal static string DescComponenteRV2 {
            get {
                return ResourceManager.GetString("DescComponenteRV2", resourceCulture);
            }
        }
        
        internal static string DescComponenteRW {
            get {
                return ResourceManager.GetString("DescComponenteRW", resourceCulture);
            }
        }
        
        internal static string DescComponenteRW1 {
            get {
                return ResourceManager.GetString("DescComponenteRW1", resourceCulture);
            }
        }
        
        internal static string DescComponenteRW2 {
            get {
                return ResourceManager.GetString("DescComponenteRW2", resourceCulture);
            }
        }
        
        internal static string DescComponenteRZ {
            get {
                return ResourceManager.GetString("DescComponenteRZ", resourceCulture);
            }
        }
        
        internal static string DescComponenteRZ1 {
            get {
                return ResourceManager.GetString("DescComponenteRZ1", resourceCulture);
            }
        }
        
        internal static string DescComponenteRZ2 {
            get {
                return ResourceManager.GetString("DescComponenteRZ2", resourceCulture);
            }
        }
        
        internal static string DescrizioneNoSi {
            get {
                return ResourceManager.GetString("DescrizioneNoSi", resourceCulture);
            }
        }
        
        internal static string DescrizionePATNonValido {
            get {
                return ResourceManager.GetString("DescrizionePATNonValido", resourceCulture);
            }
        }
        
        internal static string DescrizionePosizioniStrutturaAdiacente {
            get {
                return ResourceManager.GetString("DescrizionePosizioniStrutturaAdiacente", resourceCulture);
            }
        }
        
        internal static string DescrizioneTipiLinea {
            get {
                return ResourceManager.GetString("DescrizioneTipiLinea", resourceCulture);
            }
        }
        
        internal static string DescrizioniCoefficienteAmbientale {
            get {
                return ResourceManager.GetString("DescrizioniCoefficienteAmbientale", resourceCulture);
            }
        }
        
        internal static string DescrizioniDestinazioniUso {
            get {
                return ResourceManager.GetString("DescrizioniDestinazioniUso", resourceCulture);
            }
        }
        
        internal static string DescrizioniEffettiSchermantiZona {
            get {
                return ResourceManager.GetString("DescrizioniEffettiSchermantiZona", resourceCulture);
            }
        }
        
        internal static string DescrizioniLPS {
            get {
                return ResourceManager.GetString("DescrizioniLPS", resourceCulture);
            }
        }
        
        internal static string DescrizioniMisureProtezione {
            get {
                return ResourceManager.GetString("DescrizioniMisureProtezione", resourceCulture);
            }
        }
        
        internal static string DescrizioniPEBAltro {
            get {
                return ResourceManager.GetString("DescrizioniPEBAltro", resourceCulture);
            }
        }
        
        internal static string DescrizioniPosizioniStrutturaInEdificio {
            get {
                return ResourceManager.GetString("DescrizioniPosizioniStrutturaInEdificio", resourceCulture);
            }
        }
        
        internal static string DescrizioniSchermo {
            get {
                return ResourceManager.GetString("DescrizioniSchermo", resourceCulture);
            }
        }
        
        internal static string DescrizioniSPD {
            get {
                return ResourceManager.GetString("DescrizioniSPD", resourceCulture);
            }
        }
        
        internal static string DescrizioniStatiContinuita {
            get {
                return ResourceManager.GetString("DescrizioniStatiContinuita", resourceCulture);
            }
        }
        
        internal static string DescrizioniTensioniTenuta {
            get {
                return ResourceManager.GetString("DescrizioniTensioniTenuta", resourceCulture);
            }
        }
        
        internal static string DescrizioniTipiSchermatura {
            get {
                return ResourceManager.GetString("DescrizioniTipiSchermatura", resourceCulture);
            }
        }
        
        internal static string DescrizioniTipoZona {
            get {
                return ResourceManager.GetString("DescrizioniTipoZona", resourceCulture);
            }
        }
        
        internal static string DettagliADRelazione {
            get {
                return ResourceManager.GetString("DettagliADRelazione", resourceCulture);
            }
        }
        
        internal static string DettagliAMRelazione {
            get {
                return ResourceManager.GetString("DettagliAMRelazione", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL {
            get {
                return ResourceManager.GetString("DettagliFormulaL", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL1 {
            get {
                return ResourceManager.GetString("DettagliFormulaL1", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL2 {
            get {
                return ResourceManager.GetString("DettagliFormulaL2", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL4 {
            get {
                return ResourceManager.GetString("DettagliFormulaL4", resourceCulture);
            }
        }
        
        internal static string DettagliLF1E {
            get {
                return ResourceManager.GetString("DettagliLF1E", resourceCulture);
            }
        }
        
        internal static string DettagliLF2E {
            get {
                return ResourceManager.GetString("DettagliLF2E", resourceCulture);
            }
        }
        
        internal static string DettagliLinea {
            get {
                return ResourceManager.GetString("DettagliLinea", resourceCulture);
            }
        }
        
        internal static string DettagliLO1E {
            get {
                return ResourceManager.GetString("DettagliLO1E", resourceCulture);
            }
        }
        
        internal static string DettagliLO2E {
            get {
                return ResourceManager.GetString("DettagliLO2E", resourceCulture);
            }
        }
        
        internal static string DettagliPerdita {
            get {
                return ResourceManager.GetString("DettagliPerdita", resourceCulture);
            }
        }
        
        internal static string DettagliPerditaL1 {
            get {
                return ResourceManager.GetString("DettagliPerditaL1", resourceCulture);
            }
        }
        
        internal static string DettagliPerditaL2 {
            get {
                return ResourceManager.GetString("DettagliPerditaL2", resourceCulture);
            }
        }
        
        internal static string DettagliPerditaL3 {
            get {
                return ResourceManager.GetString("DettagliPerditaL3", resourceCulture);
            }
        }
        
        internal static string DettagliPerditaL4 {
            get {
                return ResourceManager.GetString("DettagliPerditaL4", resourceCulture);
            }
        }
        
        internal static string DettagliPersoneApparecchiature {
            get {
                return ResourceManager.GetString("DettagliPersoneApparecchiature", resourceCulture);
            }
        }
        
        internal static string DettagliPPE {
            get {
                return ResourceManager.GetString("DettagliPPE", resourceCulture);
            }
        }
        
        internal static string DettagliTe {
            get {
                return ResourceManager.GetString("DettagliTe", resourceCulture);
            }
        }
        
        internal static string DisegnoAreaProtezione {
            get {
                return ResourceManager.GetString("DisegnoAreaProtezione", resourceCulture);
            }
        }
        
        internal static string DisegnoSalvatoCorrettamente {
            get {
                return ResourceManager.GetString("DisegnoSalvatoCorrettamente", resourceCulture);
            }
        }
        
        internal static string DotataLPS {
            get {
                return ResourceManager.GetString("DotataLPS", resourceCulture);
            }
        }
        
        internal static string Dove {
            get {
                return ResourceManager.GetString("Dove", resourceCulture);
            }
        }
        
        internal static string DSFormula {
            get {
                return ResourceManager.GetString("DSFormula", resourceCulture);
            }
        }
        
        internal static string DurataLicenza {
            get {
                return ResourceManager.GetString("DurataLicenza", resourceCulture);
            }
        }
        
        internal static string EffettoSchermaturaZonaCircostante {
            get {
                return ResourceManager.GetString("EffettoSchermaturaZonaCircostante", resourceCulture);
            }
        }
        
        internal static string EfficaceEquipotenzializzazioneSuolo {
            get {
                return ResourceManager.GetString("EfficaceEquipotenzializzazioneSuolo", resourceCulture);
            }
        }
        
        internal static string ErroreSalvataggio {
            get {
                return ResourceManager.GetString("ErroreSalvataggio", resourceCulture);
            }
        }
        
        internal static string ErroreSalvataggioDettagli {
            get {
                return ResourceManager.GetString("ErroreSalvataggioDettagli", resourceCulture);
            }
        }
        
        internal static string Esterna {
            get {
                return ResourceManager.GetString("Esterna", resourceCulture);
            }
        }
        
        internal static string FerriComeCalate {
            get {
                return ResourceManager.GetString("FerriComeCalate", resourceCulture);
            }
        }
        
        internal static string FiltroImmagini {
            get {
                return ResourceManager.GetString("FiltroImmagini", resourceCulture);
            }
        }
        
        internal static string FormatVedi1_2_3 {
            get {
                return ResourceManager.GetString("FormatVedi1_2_3", resourceCulture);
            }
        }
        
        internal static string FormulaTz {
            get {
                return ResourceManager.GetString("FormulaTz", resourceCulture);
            }
        }
        
        internal static string FulminiAnno {
            get {
                return ResourceManager.GetString("FulminiAnno", resourceCulture);
            }
        }
        
        internal static string HFormula {
            get {
                return ResourceManager.GetString("HFormula", resourceCulture);
            }
        }
        
        internal static string HPFormula {
            get {
                return ResourceManager.GetString("HPFormula", resourceCulture);
            }
        }
        
        internal static string HZFormula {
            get {
                return ResourceManager.GetString("HZFormula", resourceCulture);
            }
        }
        
        internal static string HZStringa {
            get {
                return ResourceManager.GetString("HZStringa", resourceCulture);
            }
        }
        
        internal static string Interna {
            get {
                return ResourceManager.GetString("Interna", resourceCulture);
            }
        }
        
        internal static string IntestazioneFileArchivio {
            get {
                return ResourceManager.GetString("IntestazioneFileArchivio", resourceCulture);
            }
        }
        
        internal static string IntestazioneFileReadOnly {
            get {
                return ResourceManager.GetString("IntestazioneFileReadOnly", resourceCulture);
            }
        }
        
        internal static string IsolamentoPartiAccessibili {
            get {
                return ResourceManager.GetString("IsolamentoPartiAccessibili", resourceCulture);
            }
        }
        
        internal static string KS2Continuo {
            get {
                return ResourceManager.GetString("KS2Continuo", resourceCulture);
            }
        }
        
        internal static string KS2Format {
            get {
                return ResourceManager.GetString("KS2Format", resourceCulture);
            }
        }
        
        internal static string LabelEsitoFrequenzaDannoNonVerificata {
            get {
                return ResourceManager.GetString("LabelEsitoFrequenzaDannoNonVerificata", resourceCulture);
            }
        }
        
        internal static string LabelEsitoFrequenzaDannoVerificata {
            get {
                return ResourceManager.GetString("LabelEsitoFrequenzaDannoVerificata", resourceCulture);
            }
        }
        
        internal static string LabelEsitoStrutturaNONProtetta {
            get {
                return ResourceManager.GetString("LabelEsitoStrutturaNONProtetta", resourceCulture);
            }
        }
        
        internal static string LabelEsitoStrutturaProtetta {
            get {
                return ResourceManager.GetString("LabelEsitoStrutturaProtetta", resourceCulture);
            }
        }
        
        internal static string LFER1Formula {
            get {
                return ResourceManager.GetString("LFER1Formula", resourceCulture);
            }
        }
        
        internal static string LFER4Formula {
            get {
                return ResourceManager.GetString("LFER4Formula", resourceCulture);
            }
        }
        
        internal static string LFormula {
            get {
                return ResourceManager.GetString("LFormula", resourceCulture);
            }
        }
        
        internal static string LineaSigla {
            get {
                return ResourceManager.GetString("LineaSigla", resourceCulture);
            }
        }
        
        internal static string LineaToolTip {
            get {
                return ResourceManager.GetString("LineaToolTip", resourceCulture);
            }
        }
        
        internal static string MisureAntincendioRelazione {
            get {
                return ResourceManager.GetString("MisureAntincendioRelazione", resourceCulture);
            }
        }
        
        internal static string Multiselezione {
            get {
                return ResourceManager.GetString("Multiselezione", resourceCulture);
            }
        }
        
        internal static string NDJStrutturaAdiacenteAssente {
            get {
                return ResourceManager.GetString("NDJStrutturaAdiacenteAssente", resourceCulture);
            }
        }
        
        internal static string NessunaMisura {
            get {
                return ResourceManager.GetString("NessunaMisura", resourceCulture);
            }
        }
        
        internal static string NGFormula {
            get {
                return ResourceManager.GetString("NGFormula", resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static string NoImpiantiCollegatiLinea {
            get {
                return ResourceManager.GetString("NoImpiantiCollegatiLinea", resourceCulture);
            }
        }
        
        internal static string NoImpiantiZona {
            get {
                return ResourceManager.GetString("NoImpiantiZona", resourceCulture);
            }
        }
        
        internal static string NoLineeInZona {
            get {
                return ResourceManager.GetString("NoLineeInZona", resourceCulture);
            }
        }
        
        internal static string NomeElemento {
            get {
                return ResourceManager.GetString("NomeElemento", resourceCulture);
            }
        }
        
        internal static string NonCalcolata {
            get {
                return ResourceManager.GetString("NonCalcolata", resourceCulture);
            }
        }
        
        internal static string NonCompilato {
            get {
                return ResourceManager.GetString("NonCompilato", resourceCulture);
            }
        }
        
        internal static string NonDefinita {
            get {
                return ResourceManager.GetString("NonDefinita", resourceCulture);
            }
        }
        
        internal static string NonProtetta {
            get {
                return ResourceManager.GetString("NonProtetta", resourceCulture);
            }
        }
        
        internal static string NormaV6 {
            get {
                return ResourceManager.GetString("NormaV6", resourceCulture);
            }
        }
        
        internal static string NormaV7 {
            get {
                return ResourceManager.GetString("NormaV7", resourceCulture);
            }
        }
        
        internal static string NoTratti {
            get {
                return ResourceManager.GetString("NoTratti", resourceCulture);
            }
        }
        
        internal static string NuovaMarca {
            get {
                return ResourceManager.GetString("NuovaMarca", resourceCulture);
            }
        }
        
        internal static string PamFormula {
            get {
                return ResourceManager.GetString("PamFormula", resourceCulture);
            }
        }
        
        internal static string PBFormula {
            get {
                return ResourceManager.GetString("PBFormula", resourceCulture);
            }
        }
        
        internal static string PEBFormula {
            get {
                return ResourceManager.GetString("PEBFormula", resourceCulture);
            }
        }
        
        internal static string Percorso {
            get {
                return ResourceManager.GetString("Percorso", resourceCulture);
            }
        }
        
        internal static string PericoliParticolari {
            get {
                return ResourceManager.GetString("PericoliParticolari", resourceCulture);
            }
        }
        
        internal static string PLDFormula {
            get {
                return ResourceManager.GetString("PLDFormula", resourceCulture);
            }
        }
        
        internal static string PMApparecchiaturaNonConforme {
            get {
                return ResourceManager.GetString("PMApparecchiaturaNonConforme", resourceCulture);
            }
        }
        
        internal static string POFormula {
            get {
                return ResourceManager.GetString("POFormula", resourceCulture);
            }
        }
        
        internal static string Presente {
            get {
                return ResourceManager.GetString("Presente", resourceCulture);
            }
        }
        
        internal static string PresenzaPersoneEsternoTrascurabile {
            get {
                return ResourceManager.GetString("PresenzaPersoneEsternoTrascurabile", resourceCulture);
            }
        }
        
        internal static string Protetta {
            get {
                return ResourceManager.GetString("Protetta", resourceCulture);
            }
        }
        
        internal static string PSFormula {
            get {
                return ResourceManager.GetString("PSFormula", resourceCulture);
            }
        }
        
        internal static string PSPD_FormulaEnergia {
            get {
                return ResourceManager.GetString("PSPD_FormulaEnergia", resourceCulture);
            }
        }
        
        internal static string PSPD_FormulaSegnale {
            get {
                return ResourceManager.GetString("PSPD_FormulaSegnale", resourceCulture);
            }
        }
        
        internal static string PSPD_PXFormula {
            get {
                return ResourceManager.GetString("PSPD_PXFormula", resourceCulture);
            }
        }
        
        internal static string PSPD_PZFormula {
            get {
                return ResourceManager.GetString("PSPD_PZFormula", resourceCulture);
            }
        }
        
        internal static string PTAFormula {
            get {
                return ResourceManager.GetString("PTAFormula", resourceCulture);
            }
        }
        
        internal static string PTU_0 {
            get {
                return ResourceManager.GetString("PTU_0", resourceCulture);
            }
        }
        
        internal static string PTU_0_01 {
            get {
                return ResourceManager.GetString("PTU_0_01", resourceCulture);
            }
        }
        
        internal static string PTU_0_1 {
            get {
                return ResourceManager.GetString("PTU_0_1", resourceCulture);
            }
        }
        
        internal static string PTU_MULTISELEZIONE {
            get {
                return ResourceManager.GetString("PTU_MULTISELEZIONE", resourceCulture);
            }
        }
        
        internal static string PTU1 {
            get {
                return ResourceManager.GetString("PTU1", resourceCulture);
            }
        }
        
        internal static string PTUFormula {
            get {
                return ResourceManager.GetString("PTUFormula", resourceCulture);
            }
        }
        
        internal static string PTWSDFormula {
            get {
                return ResourceManager.GetString("PTWSDFormula", resourceCulture);
            }
        }
        
        internal static string PTWSEFormula {
            get {
                return ResourceManager.GetString("PTWSEFormula", resourceCulture);
            }
        }
        
        internal static string PuntiImpattoAnno {
            get {
                return ResourceManager.GetString("PuntiImpattoAnno", resourceCulture);
            }
        }
        
        internal static string QSalvaModifiche {
            get {
                return ResourceManager.GetString("QSalvaModifiche", resourceCulture);
            }
        }
        
        internal static string R {
            get {
                return ResourceManager.GetString("R", resourceCulture);
            }
        }
        
        internal static string R1 {
            get {
                return ResourceManager.GetString("R1", resourceCulture);
            }
        }
        
        internal static string R2 {
            get {
                return ResourceManager.GetString("R2", resourceCulture);
            }
        }
        
        internal static string R3 {
            get {
                return ResourceManager.GetString("R3", resourceCulture);
            }
        }
        
        internal static string R4 {
            get {
                return ResourceManager.GetString("R4", resourceCulture);
            }
        }
        
        internal static string RelazioneTecnica {
            get {
                return ResourceManager.GetString("RelazioneTecnica", resourceCulture);
            }
        }
        
        internal static string ResistenzaAltaVersoTerra {
            get {
                return ResourceManager.GetString("ResistenzaAltaVersoTerra", resourceCulture);
            }
        }
        
        internal static string RFFormula {
            get {
                return ResourceManager.GetString("RFFormula", resourceCulture);
            }
        }
        
        internal static string RFStringa {
            get {
                return ResourceManager.GetString("RFStringa", resourceCulture);
            }
        }
        
        internal static string RFStringaEsplosione {
            get {
                return ResourceManager.GetString("RFStringaEsplosione", resourceCulture);
            }
        }
        
        internal static string RFStringaIncendio {
            get {
                return ResourceManager.GetString("RFStringaIncendio", resourceCulture);
            }
        }
        
        internal static string RischiEsplosione {
            get {
                return ResourceManager.GetString("RischiEsplosione", resourceCulture);
            }
        }
        
        internal static string RischiEsplosioneRelazione {
            get {
                return ResourceManager.GetString("RischiEsplosioneRelazione", resourceCulture);
            }
        }
        
        internal static string RischiIncendio {
            get {
                return ResourceManager.GetString("RischiIncendio", resourceCulture);
            }
        }
        
        internal static string RischiIncendioRelazione {
            get {
                return ResourceManager.GetString("RischiIncendioRelazione", resourceCulture);
            }
        }
        
        internal static string RischioFuoriLimite {
            get {
                return ResourceManager.GetString("RischioFuoriLimite", resourceCulture);
            }
        }
        
        internal static string RPFormula {
            get {
                return ResourceManager.GetString("RPFormula", resourceCulture);
            }
        }
        
        internal static string RPStringa {
            get {
                return ResourceManager.GetString("RPStringa", resourceCulture);
            }
        }
        
        internal static string RSuolo {
            get {
                return ResourceManager.GetString("RSuolo", resourceCulture);
            }
        }
        
        internal static string RTFormula {
            get {
                return ResourceManager.GetString("RTFormula", resourceCulture);
            }
        }
        
        internal static string SalvaConNome {
            get {
                return ResourceManager.GetString("SalvaConNome", resourceCulture);
            }
        }
        
        internal static string SalvaSuFile {
            get {
                return ResourceManager.GetString("SalvaSuFile", resourceCulture);
            }
        }
        
        internal static string SalvataggioInCorso {
            get {
                return ResourceManager.GetString("SalvataggioInCorso", resourceCulture);
            }
        }
        
        internal static string SchermaturaMateriali {
            get {
                return ResourceManager.GetString("SchermaturaMateriali", resourceCulture);
            }
        }
        
        internal static string Schermature {
            get {
                return ResourceManager.GetString("Schermature", resourceCulture);
            }
        }
        
        internal static string SelezioneImmagine {
            get {
                return ResourceManager.GetString("SelezioneImmagine", resourceCulture);
            }
        }
        
        internal static string Sezione1 {
            get {
                return ResourceManager.GetString("Sezione1", resourceCulture);
            }
        }
        
        internal static string Si {
            get {
                return ResourceManager.GetString("Si", resourceCulture);
            }
        }
        
        internal static string SiglaImpianto_ {
            get {
                return ResourceManager.GetString("SiglaImpianto_", resourceCulture);
            }
        }
        
        internal static string SiglaLinea_ {
            get {
                return ResourceManager.GetString("SiglaLinea_", resourceCulture);
            }
        }
        
        internal static string SiglaPercorso_ {
            get {
                return ResourceManager.GetString("SiglaPercorso_", resourceCulture);
            }
        }
        
        internal static string SiglaSoluzione_ {
            get {
                return ResourceManager.GetString("SiglaSoluzione_", resourceCulture);
            }
        }
        
        internal static string SiglaZona_ {
            get {
                return ResourceManager.GetString("SiglaZona_", resourceCulture);
            }
        }
        
        internal static string StrutturaAdiacenteToolTip {
            get {
                return ResourceManager.GetString("StrutturaAdiacenteToolTip", resourceCulture);
            }
        }
        
        internal static string SuoloIsolato {
            get {
                return ResourceManager.GetString("SuoloIsolato", resourceCulture);
            }
        }
        
        internal static string TER1Formula {
            get {
                return ResourceManager.GetString("TER1Formula", resourceCulture);
            }
        }
        
        internal static string TestiPresenze {
            get {
                return ResourceManager.GetString("TestiPresenze", resourceCulture);
            }
        }
        
        internal static string TestoCopiaArchivio {
            get {
                return ResourceManager.GetString("TestoCopiaArchivio", resourceCulture);
            }
        }
        
        internal static string TipiRischioAmbiente {
            get {
                return ResourceManager.GetString("TipiRischioAmbiente", resourceCulture);
            }
        }
        
        internal static string TipiSuoloRelazione {
            get {
                return ResourceManager.GetString("TipiSuoloRelazione", resourceCulture);
            }
        }
        
        internal static string TipiZona {
            get {
                return ResourceManager.GetString("TipiZona", resourceCulture);
            }
        }
        
        internal static string TipoRischioStruttureCircostanti {
            get {
                return ResourceManager.GetString("TipoRischioStruttureCircostanti", resourceCulture);
            }
        }
        
        internal static string Totale {
            get {
                return ResourceManager.GetString("Totale", resourceCulture);
            }
        }
        
        internal static string TrasformatoreToolTip {
            get {
                return ResourceManager.GetString("TrasformatoreToolTip", resourceCulture);
            }
        }
        
        internal static string Tratto1 {
            get {
                return ResourceManager.GetString("Tratto1", resourceCulture);
            }
        }
        
        internal static string TrattoAereoToolTip {
            get {
                return ResourceManager.GetString("TrattoAereoToolTip", resourceCulture);
            }
        }
        
        internal static string TrattoInterratoToolTip {
            get {
                return ResourceManager.GetString("TrattoInterratoToolTip", resourceCulture);
            }
        }
        
        internal static string UWFormula {
            get {
                return ResourceManager.GetString("UWFormula", resourceCulture);
            }
        }
        
        internal static string ValoreSuperioreRischioTollerabile {
            get {
                return ResourceManager.GetString("ValoreSuperioreRischioTollerabile", resourceCulture);
            }
        }
        
        internal static string Vuoto {
            get {
                return ResourceManager.GetString("Vuoto", resourceCulture);
            }
        }
        
        internal static string WarningEsplosione {
            get {
                return ResourceManager.GetString("WarningEsplosione", resourceCulture);
            }
        }
        
        internal static string WarningEsplosioneGuastoImpianti {
            get {
                return ResourceManager.GetString("WarningEsplosioneGuastoImpianti", resourceCulture);
            }
        }
        
        internal static string WarningEsplosioneGuastoImpiantiDannoMateriale {
            get {
                return ResourceManager.GetString("WarningEsplosioneGuastoImpiantiDannoMateriale", resourceCulture);
            }
        }
        
        internal static string WarningEsplosioneIncendi {
            get {
                return ResourceManager.GetString("WarningEsplosioneIncendi", resourceCulture);
            }
        }
        
        internal static string WarningGuastoImpiantiPericoloVita {
            get {
                return ResourceManager.GetString("WarningGuastoImpiantiPericoloVita", resourceCulture);
            }
        }
        
        internal static string WarningPerditaAnimali {
            get {
                return ResourceManager.GetString("WarningPerditaAnimali", resourceCulture);
            }
        }
        
        internal static string WarningSPDLineaNonCompatibileLPS {
            get {
                return ResourceManager.GetString("WarningSPDLineaNonCompatibileLPS", resourceCulture);
            }
        }
        
        internal static string WarningSPDLineaSenzaLPS {
            get {
                return ResourceManager.GetString("WarningSPDLineaSenzaLPS", resourceCulture);
            }
        }
        
        internal static string WFormula {
            get {
                return ResourceManager.GetString("WFormula", resourceCulture);
            }
        }
        
        internal static string Zona1 {
            get {
                return ResourceManager.GetString("Zona1", resourceCulture);
            }
        }
        
        internal static string ZonaEsterna {
            get {
                return ResourceManager.GetString("ZonaEsterna", resourceCulture);
            }
        }
        
        internal static string ZonaNoPersoneEsposteFulminazioneDiretta {
            get {
                return ResourceManager.GetString("ZonaNoPersoneEsposteFulminazioneDiretta", resourceCulture);
            }
        }
        
        internal static string ZonaSigla {
            get {
                return ResourceManager.GetString("ZonaSigla", resourceCulture);
            }
        }
    
        internal static string ADMinPrimoStrutturaFraction {
            get {
                return ResourceManager.GetString("ADMinPrimoStrutturaFraction", resourceCulture);
            }
        }
        
        internal static string ADPrimoStrutturaFraction {
            get {
                return ResourceManager.GetString("ADPrimoStrutturaFraction", resourceCulture);
            }
        }
        
        internal static string ADStrutturaFraction {
            get {
                return ResourceManager.GetString("ADStrutturaFraction", resourceCulture);
            }
        }
        
        internal static string ADStrutturaFraction_alto {
            get {
                return ResourceManager.GetString("ADStrutturaFraction_alto", resourceCulture);
            }
        }
        
        internal static string ADStrutturaFraction_basso {
            get {
                return ResourceManager.GetString("ADStrutturaFraction_basso", resourceCulture);
            }
        }
        
        internal static string AMFormula {
            get {
                return ResourceManager.GetString("AMFormula", resourceCulture);
            }
        }
        
        internal static string AlphaPIStrutturaFraction {
            get {
                return ResourceManager.GetString("AlphaPIStrutturaFraction", resourceCulture);
            }
        }
        
        internal static string BCFormulaArt43 {
            get {
                return ResourceManager.GetString("BCFormulaArt43", resourceCulture);
            }
        }
        
        internal static string BCFormulaArt44 {
            get {
                return ResourceManager.GetString("BCFormulaArt44", resourceCulture);
            }
        }
        
        internal static string BCFormulaArt45 {
            get {
                return ResourceManager.GetString("BCFormulaArt45", resourceCulture);
            }
        }
        
        internal static string DanniMateriali {
            get {
                return ResourceManager.GetString("DanniMateriali", resourceCulture);
            }
        }
        
        internal static string DatiSezioneVI005 {
            get {
                return ResourceManager.GetString("DatiSezioneVI005", resourceCulture);
            }
        }
        
        internal static string DatiSezioneVI007 {
            get {
                return ResourceManager.GetString("DatiSezioneVI007", resourceCulture);
            }
        }
        
        internal static string DatiSezioneVI007GuastoImpianti {
            get {
                return ResourceManager.GetString("DatiSezioneVI007GuastoImpianti", resourceCulture);
            }
        }
        
        internal static string DatiSezioneVI008 {
            get {
                return ResourceManager.GetString("DatiSezioneVI008", resourceCulture);
            }
        }
        
        internal static string DatiSezioneVI008GuastoImpianti {
            get {
                return ResourceManager.GetString("DatiSezioneVI008GuastoImpianti", resourceCulture);
            }
        }
        
        internal static string DatiSezioneVI008GuastoImpianti1 {
            get {
                return ResourceManager.GetString("DatiSezioneVI008GuastoImpianti1", resourceCulture);
            }
        }
        
        internal static string DatiSezioneVI008GuastoImpianti2 {
            get {
                return ResourceManager.GetString("DatiSezioneVI008GuastoImpianti2", resourceCulture);
            }
        }
        
        internal static string DatiSezioneVI009 {
            get {
                return ResourceManager.GetString("DatiSezioneVI009", resourceCulture);
            }
        }
        
        internal static string DatiSezioneVI011 {
            get {
                return ResourceManager.GetString("DatiSezioneVI011", resourceCulture);
            }
        }
        
        internal static string DatiSezioneVI015 {
            get {
                return ResourceManager.GetString("DatiSezioneVI015", resourceCulture);
            }
        }
        
        internal static string DecPU {
            get {
                return ResourceManager.GetString("DecPU", resourceCulture);
            }
        }
        
        internal static string DecPUIMP {
            get {
                return ResourceManager.GetString("DecPUIMP", resourceCulture);
            }
        }
        
        internal static string DecRURV {
            get {
                return ResourceManager.GetString("DecRURV", resourceCulture);
            }
        }
        
        internal static string DecSENDDiretto {
            get {
                return ResourceManager.GetString("DecSENDDiretto", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL1_LA {
            get {
                return ResourceManager.GetString("DettagliFormulaL1_LA", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL1_LB {
            get {
                return ResourceManager.GetString("DettagliFormulaL1_LB", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL1_LBE_LVE {
            get {
                return ResourceManager.GetString("DettagliFormulaL1_LBE_LVE", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL1_LBT {
            get {
                return ResourceManager.GetString("DettagliFormulaL1_LBT", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL1_LTV {
            get {
                return ResourceManager.GetString("DettagliFormulaL1_LTV", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL1_LU {
            get {
                return ResourceManager.GetString("DettagliFormulaL1_LU", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL1_LV {
            get {
                return ResourceManager.GetString("DettagliFormulaL1_LV", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL2_LB {
            get {
                return ResourceManager.GetString("DettagliFormulaL2_LB", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL2_LV {
            get {
                return ResourceManager.GetString("DettagliFormulaL2_LV", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL3_LB {
            get {
                return ResourceManager.GetString("DettagliFormulaL3_LB", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL3_LV {
            get {
                return ResourceManager.GetString("DettagliFormulaL3_LV", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL4_LA {
            get {
                return ResourceManager.GetString("DettagliFormulaL4_LA", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL4_LB {
            get {
                return ResourceManager.GetString("DettagliFormulaL4_LB", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL4_LBT {
            get {
                return ResourceManager.GetString("DettagliFormulaL4_LBT", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL4_LTV {
            get {
                return ResourceManager.GetString("DettagliFormulaL4_LTV", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL4_LU {
            get {
                return ResourceManager.GetString("DettagliFormulaL4_LU", resourceCulture);
            }
        }
        
        internal static string DettagliFormulaL4_LV {
            get {
                return ResourceManager.GetString("DettagliFormulaL4_LV", resourceCulture);
            }
        }
        
        internal static string FormatoNumerico1 {
            get {
                return ResourceManager.GetString("FormatoNumerico1", resourceCulture);
            }
        }
        
        internal static string LBEFormula {
            get {
                return ResourceManager.GetString("LBEFormula", resourceCulture);
            }
        }
        
        internal static string MaxTratti2 {
            get {
                return ResourceManager.GetString("MaxTratti2", resourceCulture);
            }
        }
        
        internal static string MetriFormat {
            get {
                return ResourceManager.GetString("MetriFormat", resourceCulture);
            }
        }
        
        internal static string MqFormat {
            get {
                return ResourceManager.GetString("MqFormat", resourceCulture);
            }
        }
        
        internal static string NDFormula {
            get {
                return ResourceManager.GetString("NDFormula", resourceCulture);
            }
        }
        
        internal static string NMFormula {
            get {
                return ResourceManager.GetString("NMFormula", resourceCulture);
            }
        }
        
        internal static string PAFormula {
            get {
                return ResourceManager.GetString("PAFormula", resourceCulture);
            }
        }
        
        internal static string PerditaImpianti {
            get {
                return ResourceManager.GetString("PerditaImpianti", resourceCulture);
            }
        }
        
        internal static string PerditeImpiantiDanniMateriali {
            get {
                return ResourceManager.GetString("PerditeImpiantiDanniMateriali", resourceCulture);
            }
        }
        
        internal static string Posizione_CD {
            get {
                return ResourceManager.GetString("Posizione_CD", resourceCulture);
            }
        }
        
        internal static string RaffreddamentoErrore {
            get {
                return ResourceManager.GetString("RaffreddamentoErrore", resourceCulture);
            }
        }
        
        internal static string RaffreddamentoFormula {
            get {
                return ResourceManager.GetString("RaffreddamentoFormula", resourceCulture);
            }
        }
        
        internal static string Strutture {
            get {
                return ResourceManager.GetString("Strutture", resourceCulture);
            }
        }
        
        internal static string Strutture1 {
            get {
                return ResourceManager.GetString("Strutture1", resourceCulture);
            }
        }
        
        internal static string Strutture1GuastoImpianti {
            get {
                return ResourceManager.GetString("Strutture1GuastoImpianti", resourceCulture);
            }
        }
        
        internal static string Strutture1GuastoImpianti1 {
            get {
                return ResourceManager.GetString("Strutture1GuastoImpianti1", resourceCulture);
            }
        }
        
        internal static string Strutture1GuastoImpianti2 {
            get {
                return ResourceManager.GetString("Strutture1GuastoImpianti2", resourceCulture);
            }
        }
        
        internal static string StruttureGuastoImpianti1 {
            get {
                return ResourceManager.GetString("StruttureGuastoImpianti1", resourceCulture);
            }
        }
        
        internal static string StruttureGuastoImpianti2 {
            get {
                return ResourceManager.GetString("StruttureGuastoImpianti2", resourceCulture);
            }
        }
        
        internal static string StruttureGuastoImpianti3 {
            get {
                return ResourceManager.GetString("StruttureGuastoImpianti3", resourceCulture);
            }
        }
        
        internal static string StruttureGuastoImpianti4 {
            get {
                return ResourceManager.GetString("StruttureGuastoImpianti4", resourceCulture);
            }
        }
        
        internal static string StruttureGuastoImpianti5 {
            get {
                return ResourceManager.GetString("StruttureGuastoImpianti5", resourceCulture);
            }
        }
        
        internal static string UbicazioneFormat {
            get {
                return ResourceManager.GetString("UbicazioneFormat", resourceCulture);
            }
        }
        
        internal static string UnitaMisuraMetri {
            get {
                return ResourceManager.GetString("UnitaMisuraMetri", resourceCulture);
            }
        }
        
        internal static string UnitaMisuraOhmMetri {
            get {
                return ResourceManager.GetString("UnitaMisuraOhmMetri", resourceCulture);
            }
        }
        
        internal static string doubleLineMarker {
            get {
                return ResourceManager.GetString("doubleLineMarker", resourceCulture);
            }
        }
    }
}
