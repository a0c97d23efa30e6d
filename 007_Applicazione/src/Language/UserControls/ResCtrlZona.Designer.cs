namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorsa fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // mediante uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class ResCtrlZona {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResCtrlZona() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache usata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlZona", typeof(ResCtrlZona).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorsa fortemente tipizzata.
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
        ///   Cerca una stringa localizzata simile a Dati generali zona.
        /// </summary>
        internal static string DatiGeneraliZona {
            get {
                return ResourceManager.GetString("DatiGeneraliZona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tutti gli stati limite.
        /// </summary>
        internal static string S01_Tutti_LT {
            get {
                return ResourceManager.GetString("S01_Tutti_LT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tutti gli stati limite esercizi &lt;50 anni (minima).
        /// </summary>
        internal static string S02_Tutti_LD_Min {
            get {
                return ResourceManager.GetString("S02_Tutti_LD_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tutti gli stati limite esercizi &lt;50 anni (massima).
        /// </summary>
        internal static string S03_Tutti_LD_Max {
            get {
                return ResourceManager.GetString("S03_Tutti_LD_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture essenziali LF1 (minima).
        /// </summary>
        internal static string S04_StruttureEssenziali_LF1_Min {
            get {
                return ResourceManager.GetString("S04_StruttureEssenziali_LF1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture essenziali LF1 (massima).
        /// </summary>
        internal static string S05_StruttureEssenziali_LF1_Max {
            get {
                return ResourceManager.GetString("S05_StruttureEssenziali_LF1_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio alto LF1 (minima e ss.mm.ii.).
        /// </summary>
        internal static string S06_StruttureRischioAlto_LF1_Min {
            get {
                return ResourceManager.GetString("S06_StruttureRischioAlto_LF1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio alto LF1 (C.II/D.V non modificati).
        /// </summary>
        internal static string S07_StruttureRischioAlto_LF1_Min {
            get {
                return ResourceManager.GetString("S07_StruttureRischioAlto_LF1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio normale LF1 e rischio basso LF1  (C.II/D.V modificati).
        /// </summary>
        internal static string S08_StruttureRischioNormale_LF1_Min {
            get {
                return ResourceManager.GetString("S08_StruttureRischioNormale_LF1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio normale LF1 e rischio basso LF1 (C.III/D.VI modificati).
        /// </summary>
        internal static string S09_StruttureRischioNormale_LF1_Max {
            get {
                return ResourceManager.GetString("S09_StruttureRischioNormale_LF1_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio basso LF1 (linea 1).
        /// </summary>
        internal static string S10_StruttureRischioBasso_LF1_Min {
            get {
                return ResourceManager.GetString("S10_StruttureRischioBasso_LF1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio basso LF1 (linea 2).
        /// </summary>
        internal static string S11_StruttureRischioBasso_LF1_Min {
            get {
                return ResourceManager.GetString("S11_StruttureRischioBasso_LF1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture essenziali LF2 (minima).
        /// </summary>
        internal static string S12_StruttureEssenziali_LF2_Min {
            get {
                return ResourceManager.GetString("S12_StruttureEssenziali_LF2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture essenziali LF2 (massima).
        /// </summary>
        internal static string S13_StruttureEssenziali_LF2_Max {
            get {
                return ResourceManager.GetString("S13_StruttureEssenziali_LF2_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio alto LF2 (minima e ss.mm.ii.).
        /// </summary>
        internal static string S14_StruttureRischioAlto_LF2_Min {
            get {
                return ResourceManager.GetString("S14_StruttureRischioAlto_LF2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio alto LF2 (C.II/D.V non modificati).
        /// </summary>
        internal static string S15_StruttureRischioAlto_LF2_Min {
            get {
                return ResourceManager.GetString("S15_StruttureRischioAlto_LF2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio normale LF2 e rischio basso LF2 (C.II/D.V modificati).
        /// </summary>
        internal static string S16_StruttureRischioNormale_LF2_Min {
            get {
                return ResourceManager.GetString("S16_StruttureRischioNormale_LF2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio normale LF2 e rischio basso LF2 (C.III/D.VI modificati).
        /// </summary>
        internal static string S17_StruttureRischioNormale_LF2_Max {
            get {
                return ResourceManager.GetString("S17_StruttureRischioNormale_LF2_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio basso LF2 (linea 1).
        /// </summary>
        internal static string S18_StruttureRischioBasso_LF2_Min {
            get {
                return ResourceManager.GetString("S18_StruttureRischioBasso_LF2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio basso LF2 (linea 2).
        /// </summary>
        internal static string S19_StruttureRischioBasso_LF2_Min {
            get {
                return ResourceManager.GetString("S19_StruttureRischioBasso_LF2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture essenziali LO1 (minima).
        /// </summary>
        internal static string S20_StruttureEssenziali_LO1_Min {
            get {
                return ResourceManager.GetString("S20_StruttureEssenziali_LO1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture essenziali LO1 (massima).
        /// </summary>
        internal static string S21_StruttureEssenziali_LO1_Max {
            get {
                return ResourceManager.GetString("S21_StruttureEssenziali_LO1_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio alto LO1 (minima e ss.mm.ii.).
        /// </summary>
        internal static string S22_StruttureRischioAlto_LO1_Min {
            get {
                return ResourceManager.GetString("S22_StruttureRischioAlto_LO1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio alto LO1 (C.II/D.V non modificati).
        /// </summary>
        internal static string S23_StruttureRischioAlto_LO1_Min {
            get {
                return ResourceManager.GetString("S23_StruttureRischioAlto_LO1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio normale LO1 e rischio basso LO1  (C.II/D.V modificati).
        /// </summary>
        internal static string S24_StruttureRischioNormale_LO1_Min {
            get {
                return ResourceManager.GetString("S24_StruttureRischioNormale_LO1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio normale LO1 e rischio basso LO1 (C.III/D.VI modificati).
        /// </summary>
        internal static string S25_StruttureRischioNormale_LO1_Max {
            get {
                return ResourceManager.GetString("S25_StruttureRischioNormale_LO1_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio basso LO1 (linea 1).
        /// </summary>
        internal static string S26_StruttureRischioBasso_LO1_Min {
            get {
                return ResourceManager.GetString("S26_StruttureRischioBasso_LO1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio basso LO1 (linea 2).
        /// </summary>
        internal static string S27_StruttureRischioBasso_LO1_Min {
            get {
                return ResourceManager.GetString("S27_StruttureRischioBasso_LO1_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture essenziali LO2 (minima).
        /// </summary>
        internal static string S28_StruttureEssenziali_LO2_Min {
            get {
                return ResourceManager.GetString("S28_StruttureEssenziali_LO2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture essenziali LO2 (massima).
        /// </summary>
        internal static string S29_StruttureEssenziali_LO2_Max {
            get {
                return ResourceManager.GetString("S29_StruttureEssenziali_LO2_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio alto LO2 (minima e ss.mm.ii.).
        /// </summary>
        internal static string S30_StruttureRischioAlto_LO2_Min {
            get {
                return ResourceManager.GetString("S30_StruttureRischioAlto_LO2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio alto LO2 (C.II/D.V non modificati).
        /// </summary>
        internal static string S31_StruttureRischioAlto_LO2_Min {
            get {
                return ResourceManager.GetString("S31_StruttureRischioAlto_LO2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio normale LO2 e rischio basso LO2 (C.II/D.V modificati).
        /// </summary>
        internal static string S32_StruttureRischioNormale_LO2_Min {
            get {
                return ResourceManager.GetString("S32_StruttureRischioNormale_LO2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio normale LO2 e rischio basso LO2 (C.III/D.VI modificati).
        /// </summary>
        internal static string S33_StruttureRischioNormale_LO2_Max {
            get {
                return ResourceManager.GetString("S33_StruttureRischioNormale_LO2_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio basso LO2 (linea 1).
        /// </summary>
        internal static string S34_StruttureRischioBasso_LO2_Min {
            get {
                return ResourceManager.GetString("S34_StruttureRischioBasso_LO2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strutture rischio basso LO2 (linea 2).
        /// </summary>
        internal static string S35_StruttureRischioBasso_LO2_Min {
            get {
                return ResourceManager.GetString("S35_StruttureRischioBasso_LO2_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Zona.
        /// </summary>
        internal static string Zona {
            get {
                return ResourceManager.GetString("Zona", resourceCulture);
            }
        }
    
        internal static string Cat5_1 {
            get {
                return ResourceManager.GetString("Cat5_1", resourceCulture);
            }
        }
    }
}
