namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class ResSigle {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResSigle() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Applicazione.Language.ResSigle", typeof(ResSigle).Assembly);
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
        ///   Cerca una stringa localizzata simile a Max num. fulmini diretti sulle Linee A.T. aeree .
        /// </summary>
        internal static string MaxFWLinee {
            get {
                return ResourceManager.GetString("MaxFWLinee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max densità fulmini al suolo sulle Linee A.T. aeree  .
        /// </summary>
        internal static string MaxFZLinee {
            get {
                return ResourceManager.GetString("MaxFZLinee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max potenziale indotto in loop sulle Sezioni chiuse .
        /// </summary>
        internal static string MaxPLD_X_CLD_Sezioni {
            get {
                return ResourceManager.GetString("MaxPLD_X_CLD_Sezioni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max potenziale locale all&apos;impianto in uscita dal 1° gruppo di SPD per fulmini diretti su TWS .
        /// </summary>
        internal static string MaxPSPDPW_IMPIANTI {
            get {
                return ResourceManager.GetString("MaxPSPDPW_IMPIANTI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max potenziale locale all&apos;impianto in uscita dal 1° gruppo di SPD per fulmini diretti su Z .
        /// </summary>
        internal static string MaxPSPDPZ_IMPIANTI {
            get {
                return ResourceManager.GetString("MaxPSPDPZ_IMPIANTI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max potenziale indotto in comune tra p e TWS sui Trafi AT/MT .
        /// </summary>
        internal static string MaxPUTratti {
            get {
                return ResourceManager.GetString("MaxPUTratti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max potenziale indotto in comune tra p e Z sui Trafi AT/MT .
        /// </summary>
        internal static string MaxPVTratti {
            get {
                return ResourceManager.GetString("MaxPVTratti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max potenziale indotto in comune tra p e TWS sui Trafi AT/MT .
        /// </summary>
        internal static string MaxPWTratti {
            get {
                return ResourceManager.GetString("MaxPWTratti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max potenziale indotto in modo comune su Linee A.T. aeree .
        /// </summary>
        internal static string MaxRULinee {
            get {
                return ResourceManager.GetString("MaxRULinee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max di fulmini diretti su Linee A.T. aeree. I cavi energia sono pensati interrati .
        /// </summary>
        internal static string MaxRV1Linee {
            get {
                return ResourceManager.GetString("MaxRV1Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max di fulmini diretti su Linee A.T. aeree. Cavi M.T. interrati .
        /// </summary>
        internal static string MaxRV2Linee {
            get {
                return ResourceManager.GetString("MaxRV2Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max di fulmini diretti su Linee A.T. aeree. Infrastuttura di gestione. I cavi energia sono pensati interrati .
        /// </summary>
        internal static string MaxRW1Linee {
            get {
                return ResourceManager.GetString("MaxRW1Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max di fulmini diretti su Linee A.T. aeree. Infrastruttura di gestione. I cavi M.T. sono pensati interrati .
        /// </summary>
        internal static string MaxRW2Linee {
            get {
                return ResourceManager.GetString("MaxRW2Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max di fulmini diretti su Linee A.T. aeree. Energia. I cavi energia sono pensati interrati .
        /// </summary>
        internal static string MaxRZ1Linee {
            get {
                return ResourceManager.GetString("MaxRZ1Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max di fulmini diretti su Linee A.T. aeree. Energia. Cavi M.T. interrati .
        /// </summary>
        internal static string MaxRZ2Linee {
            get {
                return ResourceManager.GetString("MaxRZ2Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ce .
        /// </summary>
        internal static string Sigla_Ce {
            get {
                return ResourceManager.GetString("Sigla_Ce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CT .
        /// </summary>
        internal static string Sigla_cT {
            get {
                return ResourceManager.GetString("Sigla_cT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MD .
        /// </summary>
        internal static string Sigla_rM {
            get {
                return ResourceManager.GetString("Sigla_rM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a rt .
        /// </summary>
        internal static string Sigla_rt {
            get {
                return ResourceManager.GetString("Sigla_rt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a AD .
        /// </summary>
        internal static string SiglaAD {
            get {
                return ResourceManager.GetString("SiglaAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ADJ .
        /// </summary>
        internal static string SiglaADJ {
            get {
                return ResourceManager.GetString("SiglaADJ", resourceCulture);
            }
        }
        
        internal static string SiglaADMINPrimo {
            get {
                return ResourceManager.GetString("SiglaADMINPrimo", resourceCulture);
            }
        }
        
        internal static string SiglaADPrimo {
            get {
                return ResourceManager.GetString("SiglaADPrimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a AI .
        /// </summary>
        internal static string SiglaAI {
            get {
                return ResourceManager.GetString("SiglaAI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a AL .
        /// </summary>
        internal static string SiglaAL {
            get {
                return ResourceManager.GetString("SiglaAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a AM .
        /// </summary>
        internal static string SiglaAM {
            get {
                return ResourceManager.GetString("SiglaAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CD .
        /// </summary>
        internal static string SiglaCD {
            get {
                return ResourceManager.GetString("SiglaCD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CDJ .
        /// </summary>
        internal static string SiglaCDJ {
            get {
                return ResourceManager.GetString("SiglaCDJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ce .
        /// </summary>
        internal static string SiglaCE {
            get {
                return ResourceManager.GetString("SiglaCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CI .
        /// </summary>
        internal static string SiglaCI {
            get {
                return ResourceManager.GetString("SiglaCI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NI_X_CLD.  .
        /// </summary>
        internal static string SiglaCLD {
            get {
                return ResourceManager.GetString("SiglaCLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CLI .
        /// </summary>
        internal static string SiglaCLI {
            get {
                return ResourceManager.GetString("SiglaCLI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CT .
        /// </summary>
        internal static string SiglaCT {
            get {
                return ResourceManager.GetString("SiglaCT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a DS .
        /// </summary>
        internal static string SiglaDS {
            get {
                return ResourceManager.GetString("SiglaDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a F .
        /// </summary>
        internal static string SiglaF {
            get {
                return ResourceManager.GetString("SiglaF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FC .
        /// </summary>
        internal static string SiglaFC {
            get {
                return ResourceManager.GetString("SiglaFC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FM .
        /// </summary>
        internal static string SiglaFM {
            get {
                return ResourceManager.GetString("SiglaFM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Num. totale annuo di fulmini caduti direttamente su Linee A.T. aeree .
        /// </summary>
        internal static string SiglaFW {
            get {
                return ResourceManager.GetString("SiglaFW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FWM.  .
        /// </summary>
        internal static string SiglaFZ {
            get {
                return ResourceManager.GetString("SiglaFZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a H .
        /// </summary>
        internal static string SiglaH {
            get {
                return ResourceManager.GetString("SiglaH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a HP .
        /// </summary>
        internal static string SiglaHP {
            get {
                return ResourceManager.GetString("SiglaHP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a HZ .
        /// </summary>
        internal static string SiglaHZ {
            get {
                return ResourceManager.GetString("SiglaHZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a fattore di Riduzione Totale  rt.
        /// </summary>
        internal static string Siglak {
            get {
                return ResourceManager.GetString("Siglak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KS .
        /// </summary>
        internal static string SiglaKS1 {
            get {
                return ResourceManager.GetString("SiglaKS1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KS2 .
        /// </summary>
        internal static string SiglaKS2 {
            get {
                return ResourceManager.GetString("SiglaKS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a K&apos;S : fattore di Riduzione degli effetti annui per la Zona &quot;%%&quot; basato sulla tensione di tenuta ad impulso scelta/coordinata per questa Zona .
        /// </summary>
        internal static string SiglaKS2Zona {
            get {
                return ResourceManager.GetString("SiglaKS2Zona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KS3 .
        /// </summary>
        internal static string SiglaKS3 {
            get {
                return ResourceManager.GetString("SiglaKS3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KS4 .
        /// </summary>
        internal static string SiglaKS4 {
            get {
                return ResourceManager.GetString("SiglaKS4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L .
        /// </summary>
        internal static string SiglaL {
            get {
                return ResourceManager.GetString("SiglaL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LA .
        /// </summary>
        internal static string SiglaLA {
            get {
                return ResourceManager.GetString("SiglaLA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LAD .
        /// </summary>
        internal static string SiglaLAD {
            get {
                return ResourceManager.GetString("SiglaLAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LAT .
        /// </summary>
        internal static string SiglaLAT {
            get {
                return ResourceManager.GetString("SiglaLAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LB .
        /// </summary>
        internal static string SiglaLB {
            get {
                return ResourceManager.GetString("SiglaLB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LB1 .
        /// </summary>
        internal static string SiglaLB1 {
            get {
                return ResourceManager.GetString("SiglaLB1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LB1E .
        /// </summary>
        internal static string SiglaLB1E {
            get {
                return ResourceManager.GetString("SiglaLB1E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LB2 .
        /// </summary>
        internal static string SiglaLB2 {
            get {
                return ResourceManager.GetString("SiglaLB2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LB2E .
        /// </summary>
        internal static string SiglaLB2E {
            get {
                return ResourceManager.GetString("SiglaLB2E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LBE .
        /// </summary>
        internal static string SiglaLBE {
            get {
                return ResourceManager.GetString("SiglaLBE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LBT .
        /// </summary>
        internal static string SiglaLBT {
            get {
                return ResourceManager.GetString("SiglaLBT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LC .
        /// </summary>
        internal static string SiglaLC {
            get {
                return ResourceManager.GetString("SiglaLC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LC1 .
        /// </summary>
        internal static string SiglaLC1 {
            get {
                return ResourceManager.GetString("SiglaLC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LC1E .
        /// </summary>
        internal static string SiglaLC1E {
            get {
                return ResourceManager.GetString("SiglaLC1E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LC2 .
        /// </summary>
        internal static string SiglaLC2 {
            get {
                return ResourceManager.GetString("SiglaLC2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LC2E .
        /// </summary>
        internal static string SiglaLC2E {
            get {
                return ResourceManager.GetString("SiglaLC2E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LD .
        /// </summary>
        internal static string SiglaLD {
            get {
                return ResourceManager.GetString("SiglaLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LF1 .
        /// </summary>
        internal static string SiglaLF1 {
            get {
                return ResourceManager.GetString("SiglaLF1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LF1E .
        /// </summary>
        internal static string SiglaLF1E {
            get {
                return ResourceManager.GetString("SiglaLF1E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LF2 .
        /// </summary>
        internal static string SiglaLF2 {
            get {
                return ResourceManager.GetString("SiglaLF2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LF2E .
        /// </summary>
        internal static string SiglaLF2E {
            get {
                return ResourceManager.GetString("SiglaLF2E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LFE .
        /// </summary>
        internal static string SiglaLFE {
            get {
                return ResourceManager.GetString("SiglaLFE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LFp .
        /// </summary>
        internal static string SiglaLFp {
            get {
                return ResourceManager.GetString("SiglaLFp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LM .
        /// </summary>
        internal static string SiglaLM {
            get {
                return ResourceManager.GetString("SiglaLM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LM1 .
        /// </summary>
        internal static string SiglaLM1 {
            get {
                return ResourceManager.GetString("SiglaLM1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LM1E .
        /// </summary>
        internal static string SiglaLM1E {
            get {
                return ResourceManager.GetString("SiglaLM1E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LM2 .
        /// </summary>
        internal static string SiglaLM2 {
            get {
                return ResourceManager.GetString("SiglaLM2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LM2E .
        /// </summary>
        internal static string SiglaLM2E {
            get {
                return ResourceManager.GetString("SiglaLM2E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LO1 .
        /// </summary>
        internal static string SiglaLO1 {
            get {
                return ResourceManager.GetString("SiglaLO1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LO1E .
        /// </summary>
        internal static string SiglaLO1E {
            get {
                return ResourceManager.GetString("SiglaLO1E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LO2 .
        /// </summary>
        internal static string SiglaLO2 {
            get {
                return ResourceManager.GetString("SiglaLO2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LO2E .
        /// </summary>
        internal static string SiglaLO2E {
            get {
                return ResourceManager.GetString("SiglaLO2E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LOp .
        /// </summary>
        internal static string SiglaLOp {
            get {
                return ResourceManager.GetString("SiglaLOp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LT .
        /// </summary>
        internal static string SiglaLT {
            get {
                return ResourceManager.GetString("SiglaLT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LTp .
        /// </summary>
        internal static string SiglaLTp {
            get {
                return ResourceManager.GetString("SiglaLTp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LU .
        /// </summary>
        internal static string SiglaLU {
            get {
                return ResourceManager.GetString("SiglaLU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LUT .
        /// </summary>
        internal static string SiglaLUT {
            get {
                return ResourceManager.GetString("SiglaLUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LV .
        /// </summary>
        internal static string SiglaLV {
            get {
                return ResourceManager.GetString("SiglaLV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LV1 .
        /// </summary>
        internal static string SiglaLV1 {
            get {
                return ResourceManager.GetString("SiglaLV1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LV1E .
        /// </summary>
        internal static string SiglaLV1E {
            get {
                return ResourceManager.GetString("SiglaLV1E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LV2 .
        /// </summary>
        internal static string SiglaLV2 {
            get {
                return ResourceManager.GetString("SiglaLV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LV2E .
        /// </summary>
        internal static string SiglaLV2E {
            get {
                return ResourceManager.GetString("SiglaLV2E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LVE .
        /// </summary>
        internal static string SiglaLVE {
            get {
                return ResourceManager.GetString("SiglaLVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LVT .
        /// </summary>
        internal static string SiglaLVT {
            get {
                return ResourceManager.GetString("SiglaLVT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LW .
        /// </summary>
        internal static string SiglaLW {
            get {
                return ResourceManager.GetString("SiglaLW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LW1 .
        /// </summary>
        internal static string SiglaLW1 {
            get {
                return ResourceManager.GetString("SiglaLW1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LW1E .
        /// </summary>
        internal static string SiglaLW1E {
            get {
                return ResourceManager.GetString("SiglaLW1E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LW2 .
        /// </summary>
        internal static string SiglaLW2 {
            get {
                return ResourceManager.GetString("SiglaLW2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LW2E .
        /// </summary>
        internal static string SiglaLW2E {
            get {
                return ResourceManager.GetString("SiglaLW2E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LZ .
        /// </summary>
        internal static string SiglaLZ {
            get {
                return ResourceManager.GetString("SiglaLZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LZ1 .
        /// </summary>
        internal static string SiglaLZ1 {
            get {
                return ResourceManager.GetString("SiglaLZ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LZ1E .
        /// </summary>
        internal static string SiglaLZ1E {
            get {
                return ResourceManager.GetString("SiglaLZ1E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LZ2 .
        /// </summary>
        internal static string SiglaLZ2 {
            get {
                return ResourceManager.GetString("SiglaLZ2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LZ2E .
        /// </summary>
        internal static string SiglaLZ2E {
            get {
                return ResourceManager.GetString("SiglaLZ2E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FWMAX.  .
        /// </summary>
        internal static string SiglaMaxFWLinee {
            get {
                return ResourceManager.GetString("SiglaMaxFWLinee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FZMAX .
        /// </summary>
        internal static string SiglaMaxFZLinee {
            get {
                return ResourceManager.GetString("SiglaMaxFZLinee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ND .
        /// </summary>
        internal static string SiglaND {
            get {
                return ResourceManager.GetString("SiglaND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NDJ .
        /// </summary>
        internal static string SiglaNDJ {
            get {
                return ResourceManager.GetString("SiglaNDJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NG .
        /// </summary>
        internal static string SiglaNG {
            get {
                return ResourceManager.GetString("SiglaNG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NI .
        /// </summary>
        internal static string SiglaNI {
            get {
                return ResourceManager.GetString("SiglaNI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NL .
        /// </summary>
        internal static string SiglaNL {
            get {
                return ResourceManager.GetString("SiglaNL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NM .
        /// </summary>
        internal static string SiglaNM {
            get {
                return ResourceManager.GetString("SiglaNM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NSG .
        /// </summary>
        internal static string SiglaNSG {
            get {
                return ResourceManager.GetString("SiglaNSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a nT .
        /// </summary>
        internal static string SiglanT {
            get {
                return ResourceManager.GetString("SiglanT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PA .
        /// </summary>
        internal static string SiglaPA {
            get {
                return ResourceManager.GetString("SiglaPA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PAD .
        /// </summary>
        internal static string SiglaPAD {
            get {
                return ResourceManager.GetString("SiglaPAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a pam .
        /// </summary>
        internal static string SiglaPam {
            get {
                return ResourceManager.GetString("SiglaPam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PAT .
        /// </summary>
        internal static string SiglaPAT {
            get {
                return ResourceManager.GetString("SiglaPAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PB .
        /// </summary>
        internal static string SiglaPB {
            get {
                return ResourceManager.GetString("SiglaPB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PC .
        /// </summary>
        internal static string SiglaPC {
            get {
                return ResourceManager.GetString("SiglaPC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pe .
        /// </summary>
        internal static string SiglaPe {
            get {
                return ResourceManager.GetString("SiglaPe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PEB .
        /// </summary>
        internal static string SiglaPEB {
            get {
                return ResourceManager.GetString("SiglaPEB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PeFD .
        /// </summary>
        internal static string SiglaPeFD {
            get {
                return ResourceManager.GetString("SiglaPeFD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PeTWS .
        /// </summary>
        internal static string SiglaPeTWS {
            get {
                return ResourceManager.GetString("SiglaPeTWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PeTWSFD .
        /// </summary>
        internal static string SiglaPeTWSFD {
            get {
                return ResourceManager.GetString("SiglaPeTWSFD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PLD .
        /// </summary>
        internal static string SiglaPLD {
            get {
                return ResourceManager.GetString("SiglaPLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PLI .
        /// </summary>
        internal static string SiglaPLI {
            get {
                return ResourceManager.GetString("SiglaPLI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PLPS .
        /// </summary>
        internal static string SiglaPLPS {
            get {
                return ResourceManager.GetString("SiglaPLPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PM .
        /// </summary>
        internal static string SiglaPM {
            get {
                return ResourceManager.GetString("SiglaPM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PMS .
        /// </summary>
        internal static string SiglaPMS {
            get {
                return ResourceManager.GetString("SiglaPMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PO .
        /// </summary>
        internal static string SiglaPO {
            get {
                return ResourceManager.GetString("SiglaPO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PP .
        /// </summary>
        internal static string SiglaPP {
            get {
                return ResourceManager.GetString("SiglaPP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pp_p .
        /// </summary>
        internal static string SiglaPp_ {
            get {
                return ResourceManager.GetString("SiglaPp_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PPE .
        /// </summary>
        internal static string SiglaPPE {
            get {
                return ResourceManager.GetString("SiglaPPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PpTWS .
        /// </summary>
        internal static string SiglaPpTWS {
            get {
                return ResourceManager.GetString("SiglaPpTWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PS .
        /// </summary>
        internal static string SiglaPS {
            get {
                return ResourceManager.GetString("SiglaPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPD .
        /// </summary>
        internal static string SiglaPSPD {
            get {
                return ResourceManager.GetString("SiglaPSPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPD_PC .
        /// </summary>
        internal static string SiglaPSPD_PC {
            get {
                return ResourceManager.GetString("SiglaPSPD_PC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPD_PM .
        /// </summary>
        internal static string SiglaPSPD_PM {
            get {
                return ResourceManager.GetString("SiglaPSPD_PM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPD_PW .
        /// </summary>
        internal static string SiglaPSPD_PW {
            get {
                return ResourceManager.GetString("SiglaPSPD_PW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPD_PZ .
        /// </summary>
        internal static string SiglaPSPD_PZ {
            get {
                return ResourceManager.GetString("SiglaPSPD_PZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPD_S1 .
        /// </summary>
        internal static string SiglaPSPD_S1 {
            get {
                return ResourceManager.GetString("SiglaPSPD_S1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPD_S2 .
        /// </summary>
        internal static string SiglaPSPD_S2 {
            get {
                return ResourceManager.GetString("SiglaPSPD_S2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPD_S3 .
        /// </summary>
        internal static string SiglaPSPD_S3 {
            get {
                return ResourceManager.GetString("SiglaPSPD_S3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPD_S4 .
        /// </summary>
        internal static string SiglaPSPD_S4 {
            get {
                return ResourceManager.GetString("SiglaPSPD_S4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPDPW .
        /// </summary>
        internal static string SiglaPSPDPW {
            get {
                return ResourceManager.GetString("SiglaPSPDPW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PSPDPZ .
        /// </summary>
        internal static string SiglaPSPDPZ {
            get {
                return ResourceManager.GetString("SiglaPSPDPZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PTA .
        /// </summary>
        internal static string SiglaPTA {
            get {
                return ResourceManager.GetString("SiglaPTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PTU .
        /// </summary>
        internal static string SiglaPTU {
            get {
                return ResourceManager.GetString("SiglaPTU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PTWSD .
        /// </summary>
        internal static string SiglaPTWSD {
            get {
                return ResourceManager.GetString("SiglaPTWSD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PTWSE .
        /// </summary>
        internal static string SiglaPTWSE {
            get {
                return ResourceManager.GetString("SiglaPTWSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PTWSZE .
        /// </summary>
        internal static string SiglaPTWSZE {
            get {
                return ResourceManager.GetString("SiglaPTWSZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PU .
        /// </summary>
        internal static string SiglaPU {
            get {
                return ResourceManager.GetString("SiglaPU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PV .
        /// </summary>
        internal static string SiglaPV {
            get {
                return ResourceManager.GetString("SiglaPV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PW .
        /// </summary>
        internal static string SiglaPW {
            get {
                return ResourceManager.GetString("SiglaPW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PZ .
        /// </summary>
        internal static string SiglaPZ {
            get {
                return ResourceManager.GetString("SiglaPZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RA .
        /// </summary>
        internal static string SiglaRA {
            get {
                return ResourceManager.GetString("SiglaRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RAD .
        /// </summary>
        internal static string SiglaRAD {
            get {
                return ResourceManager.GetString("SiglaRAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RAT .
        /// </summary>
        internal static string SiglaRAT {
            get {
                return ResourceManager.GetString("SiglaRAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RB .
        /// </summary>
        internal static string SiglaRB {
            get {
                return ResourceManager.GetString("SiglaRB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RB1 .
        /// </summary>
        internal static string SiglaRB1 {
            get {
                return ResourceManager.GetString("SiglaRB1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RB2 .
        /// </summary>
        internal static string SiglaRB2 {
            get {
                return ResourceManager.GetString("SiglaRB2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RC .
        /// </summary>
        internal static string SiglaRC {
            get {
                return ResourceManager.GetString("SiglaRC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RC1 .
        /// </summary>
        internal static string SiglaRC1 {
            get {
                return ResourceManager.GetString("SiglaRC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RC2 .
        /// </summary>
        internal static string SiglaRC2 {
            get {
                return ResourceManager.GetString("SiglaRC2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RF .
        /// </summary>
        internal static string SiglaRF {
            get {
                return ResourceManager.GetString("SiglaRF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RL1 .
        /// </summary>
        internal static string SiglaRL1 {
            get {
                return ResourceManager.GetString("SiglaRL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RL2 .
        /// </summary>
        internal static string SiglaRL2 {
            get {
                return ResourceManager.GetString("SiglaRL2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RM .
        /// </summary>
        internal static string SiglaRM {
            get {
                return ResourceManager.GetString("SiglaRM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RM1 .
        /// </summary>
        internal static string SiglaRM1 {
            get {
                return ResourceManager.GetString("SiglaRM1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RM2 .
        /// </summary>
        internal static string SiglaRM2 {
            get {
                return ResourceManager.GetString("SiglaRM2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RP .
        /// </summary>
        internal static string SiglaRP {
            get {
                return ResourceManager.GetString("SiglaRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a rt .
        /// </summary>
        internal static string SiglarT {
            get {
                return ResourceManager.GetString("SiglarT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a rt .
        /// </summary>
        internal static string SiglaRT1 {
            get {
                return ResourceManager.GetString("SiglaRT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RT .
        /// </summary>
        internal static string SiglaRTotale {
            get {
                return ResourceManager.GetString("SiglaRTotale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RU .
        /// </summary>
        internal static string SiglaRU {
            get {
                return ResourceManager.GetString("SiglaRU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RV .
        /// </summary>
        internal static string SiglaRV {
            get {
                return ResourceManager.GetString("SiglaRV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RV1 .
        /// </summary>
        internal static string SiglaRV1 {
            get {
                return ResourceManager.GetString("SiglaRV1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RV2 .
        /// </summary>
        internal static string SiglaRV2 {
            get {
                return ResourceManager.GetString("SiglaRV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RW .
        /// </summary>
        internal static string SiglaRW {
            get {
                return ResourceManager.GetString("SiglaRW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RW1 .
        /// </summary>
        internal static string SiglaRW1 {
            get {
                return ResourceManager.GetString("SiglaRW1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RW2 .
        /// </summary>
        internal static string SiglaRW2 {
            get {
                return ResourceManager.GetString("SiglaRW2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RZ .
        /// </summary>
        internal static string SiglaRZ {
            get {
                return ResourceManager.GetString("SiglaRZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RZ1 .
        /// </summary>
        internal static string SiglaRZ1 {
            get {
                return ResourceManager.GetString("SiglaRZ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RZ2 .
        /// </summary>
        internal static string SiglaRZ2 {
            get {
                return ResourceManager.GetString("SiglaRZ2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a TE .
        /// </summary>
        internal static string SiglaTE {
            get {
                return ResourceManager.GetString("SiglaTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a TZ .
        /// </summary>
        internal static string SiglaTZ {
            get {
                return ResourceManager.GetString("SiglaTZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a uW .
        /// </summary>
        internal static string SiglaUW {
            get {
                return ResourceManager.GetString("SiglaUW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a UW .
        /// </summary>
        internal static string SiglaW {
            get {
                return ResourceManager.GetString("SiglaW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOMMA NI_X_CLI .
        /// </summary>
        internal static string SommaNI_X_CLI_Sezioni {
            get {
                return ResourceManager.GetString("SommaNI_X_CLI_Sezioni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOMMA RULinee .
        /// </summary>
        internal static string SommaRULinee {
            get {
                return ResourceManager.GetString("SommaRULinee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOMMA RV1Linee .
        /// </summary>
        internal static string SommaRV1Linee {
            get {
                return ResourceManager.GetString("SommaRV1Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOMMA RV2Linee .
        /// </summary>
        internal static string SommaRV2Linee {
            get {
                return ResourceManager.GetString("SommaRV2Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOMMA RW1Linee .
        /// </summary>
        internal static string SommaRW1Linee {
            get {
                return ResourceManager.GetString("SommaRW1Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOMMA RW2Linee .
        /// </summary>
        internal static string SommaRW2Linee {
            get {
                return ResourceManager.GetString("SommaRW2Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOMMA NLPLDCLD .
        /// </summary>
        internal static string SommaTrattiNLPLDCLD {
            get {
                return ResourceManager.GetString("SommaTrattiNLPLDCLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOMMA NLPU .
        /// </summary>
        internal static string SommaTrattiNLPU {
            get {
                return ResourceManager.GetString("SommaTrattiNLPU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOMMA NLPV .
        /// </summary>
        internal static string SommaTrattiNLPV {
            get {
                return ResourceManager.GetString("SommaTrattiNLPV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOMMA NLPW .
        /// </summary>
        internal static string SommaTrattiNLPW {
            get {
                return ResourceManager.GetString("SommaTrattiNLPW", resourceCulture);
            }
        }
    
        internal static string U0 {
            get {
                return ResourceManager.GetString("U0", resourceCulture);
            }
        }
    
        internal static string SiglaC0 {
            get {
                return ResourceManager.GetString("SiglaC0", resourceCulture);
            }
        }
    
        /// <summary>
        ///   Formati delle sigle composte (liste di sigle e valori), nello stesso file di risorse.
        /// </summary>
        internal static class SigleListe {            
            internal static string SiglaFsP3Format {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaFsP3Format", resourceCulture);
                }
            }
            
            internal static string SiglaFsP3Format_Right {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaFsP3Format_Right", resourceCulture);
                }
            }
            
            internal static string SiglaFsPFormat {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaFsPFormat", resourceCulture);
                }
            }
            
            internal static string SiglaFsPFormat_Right {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaFsPFormat_Right", resourceCulture);
                }
            }
            
            internal static string SiglaLinTratFormat {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaLinTratFormat", resourceCulture);
                }
            }
            
            internal static string SiglaNGFormat {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaNGFormat", resourceCulture);
                }
            }
            
            internal static string SiglaNSGFormat {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaNSGFormat", resourceCulture);
                }
            }
            
            internal static string SiglaPUFormula {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaPUFormula", resourceCulture);
                }
            }
            
            internal static string SiglaPVFormula {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaPVFormula", resourceCulture);
                }
            }
            
            internal static string SiglaPWFormula {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaPWFormula", resourceCulture);
                }
            }
            
            internal static string SiglaPZFormula {
                get {
                    return ResourceManager.GetString("SigleListe_SiglaPZFormula", resourceCulture);
                }
            }
        }
    }
}
